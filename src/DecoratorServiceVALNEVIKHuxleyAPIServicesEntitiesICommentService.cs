/*
 * Wraps an ICommentService so that every call into it goes through one pattern: each member raises
 * the site depth under a name for that member, forwards the call with its arguments to
 * WrappedService, and lowers the depth in a finally block. A failing call is passed to
 * InvokeServiceFault along with the ICommentService type and the site name. The handler's
 * DecoratorFaultContinuationAction then decides the outcome: TryAgain repeats the call through
 * this decorator, Abort throws a DecoratorAbortException that wraps the original error, and any
 * other action rethrows it. All of the increment, retry and decrement state lives in the
 * UIDecoratorService base, so each member only has to pair its increment with its decrement.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode marks every member as non-user code, so a debugger with Just My Code
	/// enabled steps over these forwarding wrappers and goes straight into the wrapped service.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICommentService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ICommentService>
		, VALNEVIK.Huxley.API.Services.Entities.ICommentService
		, VALNEVIK.Huxley.API.Services.Core.IDeletingService
	
	{
		/// <summary>
		/// The wrapped service is handed to the base class, and every member below reaches it
		/// through WrappedService. This decorator keeps no state of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICommentService(VALNEVIK.Huxley.API.Services.Entities.ICommentService serviceToWrap )
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// Every explicit interface member below follows the same pattern as this one, so a change
		/// to the retry or abort rules has to be made in each member. Members from IService,
		/// IServiceBase, IValidator and IDeletingService also report their faults against
		/// typeof(ICommentService).
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.GetNewItem()
		{
			// The increment comes before the try, so the finally block runs only after the depth
			// has been raised. If the increment itself throws, the decrement is skipped and the
			// count stays balanced.
			IncrementSiteDepth(@"GetNewItem");

			// Only exceptions thrown while the wrapped call runs reach the catch. A returned
			// object that fails later, when the caller uses it, is outside this try.
			try
			{
				return WrappedService.GetNewItem();
			}
			catch(System.Exception exception)
			{
				// The handler gets the service type, the same site name used for the depth count,
				// and the original exception. Its answer alone picks one of the three exits below.
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "GetNewItem", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					// The retry goes through the interface on this, not straight to
					// WrappedService, so it runs the whole wrapper again, fault handling included.
					// For example, GetNewItem fails once and the handler answers TryAgain: the
					// depth goes up by one on entry and by one more in the retry, the retry
					// returns the new item, and the two finally blocks lower the depth twice,
					// leaving it where it started. Each further retry nests one more call.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).GetNewItem();
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 // Abort replaces the original exception with a
								 // DecoratorAbortException that keeps it as the inner exception.
								 // The text names the service and member, so callers can catch one
								 // type for every aborted call.
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.GetNewItem", exception); 
				}
				// Any action other than TryAgain or Abort falls through to here. A bare throw
				// rethrows the original exception and keeps its stack trace, unlike throw exception.
				throw;
			}
			finally
			{
				// The decrement runs on every exit: a normal return, a retry, an abort or a
				// rethrow. The site depth therefore returns to its value from before the call.
				DecrementSiteDepth(@"GetNewItem");
			}
		}
		/// <summary>
		/// This is the same wrapper applied to GetAllItems. The sequence from the wrapped service
		/// is returned as it is, without being copied or enumerated here.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.GetAllItems()
		{
			IncrementSiteDepth(@"GetAllItems");

			try
			{
				// If the wrapped service returns a deferred sequence, anything thrown during
				// enumeration happens after this method has returned. Such an error bypasses
				// InvokeServiceFault and the retry logic.
				return WrappedService.GetAllItems();
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "GetAllItems", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					// On TryAgain the whole GetAllItems call is repeated through the decorator.
					// The first attempt's depth stays raised until its own finally runs after the
					// retry returns.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).GetAllItems();
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.GetAllItems", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetAllItems");
			}
		}
		/// <summary>
		/// The ids sequence is passed unchanged both to the wrapped service and to any retry. If
		/// the caller gives a sequence that can only be read once, the retry gets whatever the
		/// failed attempt left of it.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			IncrementSiteDepth(@"GetMultipleItemsById");

			try
			{
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "GetMultipleItemsById", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					// The same ids argument is sent again, so the retry asks for the same set of
					// items as the failed call.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).GetMultipleItemsById(ids);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.GetMultipleItemsById", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetMultipleItemsById");
			}
		}
		/// <summary>
		/// GetItemById wraps one lookup. The id is forwarded as is, and this decorator does not
		/// check its range or whether the item exists.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.GetItemById(int id)
		{
			IncrementSiteDepth(@"GetItemById");

			try
			{
				return WrappedService.GetItemById(id);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "GetItemById", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).GetItemById(id);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.GetItemById", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetItemById");
			}
		}
		/// <summary>
		/// This DeleteItems overload and the one after it both use the site name "DeleteItems". The
		/// fault handler and the depth tracking therefore cannot tell the two overloads apart by
		/// name.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			IncrementSiteDepth(@"DeleteItems");

			try
			{
				return WrappedService.DeleteItems(items);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "DeleteItems", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).DeleteItems(items);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.DeleteItems", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"DeleteItems");
			}
		}
		/// <summary>
		/// The out parameter is assigned only by the wrapped call or by the retry. When this method
		/// exits by throwing, C# does not require it to be assigned, so every path that returns
		/// normally goes through one of those two calls.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.DeleteItems(System.Collections.Generic.IEnumerable<int> items,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth(@"DeleteItems");

			try
			{
				// The wrapped service writes validationResults directly into the caller's
				// variable. A successful call returns that service's results unchanged.
				return WrappedService.DeleteItems(items,out validationResults);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "DeleteItems", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					// The retry passes the same out variable along, so on success the caller gets
					// the results from the attempt that worked, not from the one that failed.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).DeleteItems(items,out validationResults);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.DeleteItems", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"DeleteItems");
			}
		}
		/// <summary>
		/// InsertItem hands the item to the wrapped service and returns whatever object that
		/// service gives back. The decorator itself does not change the item.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.InsertItem(VALNEVIK.Huxley.API.Entities.IComment item)
		{
			IncrementSiteDepth(@"InsertItem");

			try
			{
				return WrappedService.InsertItem(item);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "InsertItem", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).InsertItem(item);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.InsertItem", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"InsertItem");
			}
		}
		/// <summary>
		/// This is the validating overload of InsertItem. If a retry succeeds, the validation
		/// results and the returned item both come from that same attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.InsertItem(VALNEVIK.Huxley.API.Entities.IComment item,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth(@"InsertItem");

			try
			{
				return WrappedService.InsertItem(item,out validationResults);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "InsertItem", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).InsertItem(item,out validationResults);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.InsertItem", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"InsertItem");
			}
		}
		/// <summary>
		/// The items sequence goes to the wrapped service unchanged. If the handler asks for a
		/// retry, the same sequence object is sent again, so a sequence that can be read only once
		/// may reach the retry already used up.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> items)
		{
			IncrementSiteDepth(@"InsertItems");

			try
			{
				return WrappedService.InsertItems(items);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "InsertItems", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).InsertItems(items);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.InsertItems", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"InsertItems");
			}
		}
		/// <summary>
		/// This is the validating overload of InsertItems. It shares the site name "InsertItems"
		/// with the overload above, so fault handling and depth tracking treat the two the same
		/// way.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> items,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth(@"InsertItems");

			try
			{
				return WrappedService.InsertItems(items,out validationResults);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "InsertItems", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).InsertItems(items,out validationResults);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.InsertItems", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"InsertItems");
			}
		}
		/// <summary>
		/// UpdateItem forwards the item and returns the wrapped service's result. A retry sends the
		/// same item object again.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.UpdateItem(VALNEVIK.Huxley.API.Entities.IComment item)
		{
			IncrementSiteDepth(@"UpdateItem");

			try
			{
				return WrappedService.UpdateItem(item);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "UpdateItem", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).UpdateItem(item);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.UpdateItem", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"UpdateItem");
			}
		}
		/// <summary>
		/// This is the validating overload of UpdateItem. The out parameter is filled only by the
		/// wrapped call or by the retry, as in the other validating overloads.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.UpdateItem(VALNEVIK.Huxley.API.Entities.IComment item,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth(@"UpdateItem");

			try
			{
				return WrappedService.UpdateItem(item,out validationResults);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "UpdateItem", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).UpdateItem(item,out validationResults);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.UpdateItem", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"UpdateItem");
			}
		}
		/// <summary>
		/// The overload with validation results is declared before the one without, which is the
		/// reverse of the order used for InsertItems. Both overloads use the site name
		/// "UpdateItems".
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> items,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth(@"UpdateItems");

			try
			{
				return WrappedService.UpdateItems(items,out validationResults);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "UpdateItems", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).UpdateItems(items,out validationResults);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.UpdateItems", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"UpdateItems");
			}
		}
		/// <summary>
		/// This is the plain UpdateItems overload. It works the same way as the one above, minus
		/// the validation results.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> items)
		{
			IncrementSiteDepth(@"UpdateItems");

			try
			{
				return WrappedService.UpdateItems(items);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "UpdateItems", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)this).UpdateItems(items);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.UpdateItems", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"UpdateItems");
			}
		}
		/// <summary>
		/// DeleteItem(int) is public rather than an explicit interface member. Because
		/// IDeletingService is in this class's list of base types, this method also serves as that
		/// interface's DeleteItem(int), so calls through the interface and direct calls both go
		/// through this wrapper.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth(@"DeleteItem");

			try
			{
				// The wrapped call returns nothing, so success is simply the absence of an
				// exception.
				WrappedService.DeleteItem(itemToDelete);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "DeleteItem", exception);
				// Casting this to IDeletingService makes the retry land back in this same public
				// method, which then raises the depth again and handles faults again.
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
							 ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
			// A void method has no value to return from the retry, so this return ends the catch
			// block. Without it, control would fall through to the abort check and the rethrow
			// even after a successful retry.
			return;
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.DeleteItem", exception); 
				}
				// This rethrows the original exception when the handler answers with neither
				// TryAgain nor Abort.
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"DeleteItem");
			}
		}
		/// <summary>
		/// This is the validating form of DeleteItem, implemented explicitly for IDeletingService.
		/// It shares the site name "DeleteItem" with the void overload above.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete,out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth(@"DeleteItem");

			try
			{
				return WrappedService.DeleteItem(itemToDelete,out results);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "DeleteItem", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					// The retry is made through IDeletingService so that it reaches this explicit
					// implementation again, not the public void overload.
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete,out results);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.DeleteItem", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"DeleteItem");
			}
		}
		/// <summary>
		/// ItemExists and ItemCount come from IBusinessObjectServiceBase. Their retries cast to
		/// that interface, because the members are implemented explicitly against it.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth(@"ItemExists");

			try
			{
				return WrappedService.ItemExists(id);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "ItemExists", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.ItemExists", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"ItemExists");
			}
		}
		/// <summary>
		/// ItemCount gives back the wrapped service's count without changing it. On TryAgain, the
		/// count comes from the attempt that succeeds.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth(@"ItemCount");

			try
			{
				return WrappedService.ItemCount();
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "ItemCount", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.ItemCount", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"ItemCount");
			}
		}
		/// <summary>
		/// Property getters are wrapped the same way as methods. The one difference is the site
		/// name, which joins the interface's full name and the property name with no separator
		/// between them.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// This long site name is used in the increment and the decrement, and again in
				// InvokeServiceFault and the abort text. All four uses must stay identical for the
				// depth tracking to balance.
				IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					return WrappedService.CompanyFile;
				}
				catch(System.Exception exception)
				{
					// The fault handler gets the same joined name as the depth tracking. Code that
					// handles faults can therefore tell this property apart from any method.
					DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}

					if(faultedResult == DecoratorFaultContinuationAction.Abort)
					{
								 // The abort text is the service prefix plus the same joined name,
								 // so here it contains the namespace twice.
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception); 
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// The Application getter follows the same pattern as CompanyFile, using IServiceBase to
		/// build its site name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					return WrappedService.Application;
				}
				catch(System.Exception exception)
				{
					DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}

					if(faultedResult == DecoratorFaultContinuationAction.Abort)
					{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception); 
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// All three Validate overloads share the site name "Validate". On a retry, each one calls
		/// back into itself through IValidator with its original arguments.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth(@"Validate");

			try
			{
				return WrappedService.Validate(entity);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "Validate", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.Validate", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"Validate");
			}
		}
		/// <summary>
		/// The propertyName is forwarded unchanged. This wrapper does not check whether it is null
		/// or empty.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity,string propertyName)
		{
			IncrementSiteDepth(@"Validate");

			try
			{
				return WrappedService.Validate(entity,propertyName);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "Validate", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity,propertyName);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.Validate", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"Validate");
			}
		}
		/// <summary>
		/// GetValidationRules forwards the Type argument as is and returns the wrapped service's
		/// rule descriptors.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth(@"GetValidationRules");

			try
			{
				return WrappedService.GetValidationRules(t);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "GetValidationRules", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.GetValidationRules", exception); 
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetValidationRules");
			}
		}
		
		/// <summary>
		/// The propertyNames sequence is handed both to the wrapped service and to any retry. A
		/// sequence that can be read only once may therefore reach the retry already used up.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity,System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth(@"Validate");

			try
			{
				return WrappedService.Validate(entity,propertyNames);
			}
			catch(System.Exception exception)
			{
				DecoratorFaultContinuationAction faultedResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICommentService), "Validate", exception);
				if(faultedResult == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity,propertyNames);
				}

				if(faultedResult == DecoratorFaultContinuationAction.Abort)
				{
								 throw new DecoratorAbortException("BLAPI.Services.Entities.ICommentService.Validate", exception); 
				}
				throw;
			}
			finally
			{
				// The decrement uses the same "Validate" name as the increment above, which keeps
				// the depth count balanced whichever of the three exits ran.
				DecrementSiteDepth(@"Validate");
			}
		}
	}
}
