/*
 * Wraps a pay-bill event service object behind the same interface so that every call passes
 * through one fixed guard pattern. Each member raises a site-depth counter under its own name,
 * forwards the call with unchanged arguments to the inherited WrappedService, and lowers the
 * counter in a finally block, so the pair stays balanced on success, retry and failure alike. When
 * the wrapped call throws, InvokeServiceFault decides the outcome. Retry re-enters this decorator
 * through the interface, Abort raises a DecoratorAbortException tagged with the member's name, and
 * any other result rethrows the original exception. The class declares no fields; the depth
 * counter and the fault policy come from inherited members.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Decorator service for Decorator.Services.Accounting.PayBillEventService
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntPayBillEventService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService>, VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService
	{

        #region Constructors

		/// <summary>
		/// Decorator service for Decorator.Services.Accounting.PayBillEventService constructor
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntPayBillEventService(  VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService serviceToWrap ) : base( serviceToWrap)
        {
		}

		#endregion

		#region IIntPayBillEventService DecoratorService methods

		/// <summary>
		/// Explicit interface implementation, so callers reach it only through an interface
		/// reference. Its argument is typed as the broader IBaseTransferEvent rather than
		/// IPayBillEvent, and it is handed to the wrapped service as it is.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService.IsDuplicateChequeExists( VALNEVIK.Huxley.API.Entities.IBaseTransferEvent payBillEvent)
		{
			// The depth is raised before the try. If IncrementSiteDepth itself throws, the finally
			// is never entered, so no unmatched decrement follows.
			IncrementSiteDepth("IsDuplicateChequeExists");
			 
			// Only the forwarded call sits inside the try. Exceptions from the fault hook, the
			// abort constructor or a retry therefore leave this frame directly, after the finally
			// has run.
			try 
			{
				// The wrapped result is returned unchanged; the decorator adds no checks or
				// conversion of its own.
				return WrappedService.IsDuplicateChequeExists( payBillEvent);
			}
			catch (Exception e) 
			{

				// The fault hook receives the service interface type, the site name and the caught
				// exception. The DecoratorFaultContinuationAction it returns picks one of the
				// three branches below.
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "IsDuplicateChequeExists", e); 
				// The continuation is compared by equality, so any value other than Retry or Abort
				// falls through to the bare rethrow at the end of the catch.
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// Retry casts this to the interface and calls the same member again, so the
					// whole decorator path runs once more: a nested increment, a fresh try and
					// possibly another fault decision. Each retry nests one level deeper on the
					// call stack. Retrying stops only when a call succeeds or the hook returns
					// something other than Retry.
					return ((VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService)this).IsDuplicateChequeExists( payBillEvent );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					// Abort replaces the failure with DecoratorAbortException. It carries a key
					// that starts with BLAPI rather than the namespace, followed by the member
					// name, together with the caught exception e.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.IsDuplicateChequeExists", e);
				}
				
				// A bare throw rethrows the same exception object and keeps the stack trace from
				// the wrapped service's failure, unlike throw e.
				throw;
			} 
			finally
			{
				// Runs on every exit path, including returns from the retry branch and both throw
				// branches. After one failed attempt followed by a successful retry, the depth
				// rises twice and falls twice.
				DecrementSiteDepth("IsDuplicateChequeExists");
			}
		}

		/// <summary>
		/// This and the other IBusinessObjectService&lt;IPayBillEvent&gt; members are explicit
		/// implementations of the generic base interface. Their fault reports still pass
		/// typeof(IIntPayBillEventService), so the hook sees one type for every member of this
		/// class.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			 
			try 
			{
				// Takes no arguments, so a failure here comes entirely from the wrapped service
				// creating the new item.
				return WrappedService.GetNewItem();
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "GetNewItem", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// The retry names the generic base interface because the member is implemented
					// explicitly for it. Calling GetNewItem on this without the cast would not
					// compile.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).GetNewItem();
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.GetNewItem", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Returns a sequence, not a list. Only exceptions raised before the wrapped method returns
		/// reach this catch. If the returned sequence is evaluated lazily, errors during later
		/// enumeration surface at the caller, after the finally has already lowered the depth.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IPayBillEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			 
			try 
			{
				return WrappedService.GetAllItems();
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "GetAllItems", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// A retried GetAllItems returns the sequence from the retry attempt, not the
					// failed one.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).GetAllItems();
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.GetAllItems", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}

		/// <summary>
		/// ids is forwarded as the same sequence object on the first attempt and on any retry. A
		/// sequence that can only be enumerated once may therefore reach the retry already
		/// consumed.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IPayBillEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.GetMultipleItemsById( IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			 
			try 
			{
				// No filtering of empty, duplicate or unknown ids happens here; what comes back
				// for them is decided by the wrapped service.
				return WrappedService.GetMultipleItemsById( ids);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "GetMultipleItemsById", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).GetMultipleItemsById( ids );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.GetMultipleItemsById", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// id is not range-checked here. Zero, negative or unknown ids go straight to the wrapped
		/// service, and any result or exception comes from it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.GetItemById( int id)
		{
			IncrementSiteDepth("GetItemById");
			 
			try 
			{
				return WrappedService.GetItemById( id);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "GetItemById", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// The retry repeats the lookup with the same id value, which is an int and so
					// cannot have changed between attempts.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).GetItemById( id );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.GetItemById", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// Both DeleteItems overloads track depth and report faults under the same site name, so
		/// depth bookkeeping and fault decisions cannot tell them apart by name.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.DeleteItems( IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			 
			try 
			{
				// The bool from the wrapped delete is passed through as the result of this call.
				return WrappedService.DeleteItems( items);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "DeleteItems", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// A retried delete calls the wrapped delete again with the same items.
					// Anything the failed attempt already removed is not undone here.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).DeleteItems( items );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.DeleteItems", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// The out parameter is assigned only by the wrapped call or by the retry. On the Abort and
		/// rethrow paths the method leaves by exception, so C#'s definite-assignment rule is met
		/// without a default value.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.DeleteItems( IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			 
			try 
			{
				return WrappedService.DeleteItems( items, out validationResults);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "DeleteItems", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// Retrying passes validationResults as out again, so the caller receives only
					// the results of the attempt that finally returned.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).DeleteItems( items, out validationResults );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.DeleteItems", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// Returns whatever item the wrapped service gives back. The decorator does not compare it
		/// with the instance passed in.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.InsertItem( VALNEVIK.Huxley.API.Entities.IPayBillEvent item)
		{
			IncrementSiteDepth("InsertItem");
			 
			try 
			{
				return WrappedService.InsertItem( item);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "InsertItem", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// A retried insert calls the wrapped insert a second time with the same item
					// object. Whether the failed attempt left anything stored depends on the
					// wrapped service.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).InsertItem( item );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.InsertItem", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Shares the InsertItem site name with the overload above. Only the out parameter tells
		/// them apart, and that does not appear in the fault report.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.InsertItem( VALNEVIK.Huxley.API.Entities.IPayBillEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			 
			try 
			{
				// validationResults is filled by the wrapped service and passed back as it is.
				return WrappedService.InsertItem( item, out validationResults);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "InsertItem", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).InsertItem( item, out validationResults );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.InsertItem", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Both the input items and the returned sequence are IEnumerable. The decorator neither
		/// materialises nor counts them, so any deferred evaluation happens outside this try.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IPayBillEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.InsertItems( IEnumerable<VALNEVIK.Huxley.API.Entities.IPayBillEvent> items)
		{
			IncrementSiteDepth("InsertItems");
			 
			try 
			{
				return WrappedService.InsertItems( items);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "InsertItems", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// A retry sends the same items object again, as with GetMultipleItemsById, so
					// a one-shot sequence may arrive empty on the second attempt.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).InsertItems( items );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.InsertItems", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// The validating batch insert reports under InsertItems, the same as the plain batch
		/// overload.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IPayBillEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.InsertItems( IEnumerable<VALNEVIK.Huxley.API.Entities.IPayBillEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			 
			try 
			{
				return WrappedService.InsertItems( items, out validationResults);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "InsertItems", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).InsertItems( items, out validationResults );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.InsertItems", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// The plain single update. Its result is the item returned by the wrapped service, not
		/// necessarily the argument.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.UpdateItem( VALNEVIK.Huxley.API.Entities.IPayBillEvent item)
		{
			IncrementSiteDepth("UpdateItem");
			 
			try 
			{
				return WrappedService.UpdateItem( item);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "UpdateItem", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// A retried update applies the same item object again, carrying whatever state
					// the failed attempt left on it.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).UpdateItem( item );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.UpdateItem", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// The validating single update shares the UpdateItem site name. Its out results come only
		/// from the last attempt that returned.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.UpdateItem( VALNEVIK.Huxley.API.Entities.IPayBillEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			 
			try 
			{
				return WrappedService.UpdateItem( item, out validationResults);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "UpdateItem", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).UpdateItem( item, out validationResults );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.UpdateItem", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// This overload with the out parameter is declared before the plain one, unlike the insert
		/// pair. Declaration order has no effect, because overloads are chosen by signature.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IPayBillEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.UpdateItems( IEnumerable<VALNEVIK.Huxley.API.Entities.IPayBillEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			 
			try 
			{
				// The sequence and validation results are passed back untouched from the wrapped
				// service.
				return WrappedService.UpdateItems( items, out validationResults);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "UpdateItems", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).UpdateItems( items, out validationResults );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.UpdateItems", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// The plain batch update uses the same UpdateItems site name as the validating overload
		/// above.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IPayBillEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.UpdateItems( IEnumerable<VALNEVIK.Huxley.API.Entities.IPayBillEvent> items)
		{
			IncrementSiteDepth("UpdateItems");
			 
			try 
			{
				return WrappedService.UpdateItems( items);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "UpdateItems", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// The retry cast picks this single-argument overload, because it supplies no
					// out argument.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).UpdateItems( items );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.UpdateItems", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// Unlike most members, this one is public, so it can be called directly on the decorator
		/// class as well as through an interface. Being void, every non-throwing path ends with an
		/// explicit return.
		/// </summary>
		public void DeleteItem( int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			 
			try 
			{
				WrappedService.DeleteItem( itemToDelete);
				// Returning from inside the try still runs the finally, so the depth is lowered
				// before control leaves.
				return ;
			}
			catch (Exception e) 
			{

				// Reports under DeleteItem, the same name as the bool-returning IDeletingService
				// overload further down.
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "DeleteItem", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem( itemToDelete );
					// The retry call above resolves through IDeletingService to this same public
					// method, since the class has no explicit IDeletingService.DeleteItem(int).
					// This return is needed: without it, control would fall through to the bare
					// throw and rethrow the original error even after a successful retry.
					return ;
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.DeleteItem", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Returns the wrapped service's bool together with its validation results, and shares the
		/// DeleteItem site name with the public void overload above.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem( int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			 
			try 
			{
				return WrappedService.DeleteItem( itemToDelete, out results);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "DeleteItem", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// The cast selects this overload by its out argument, so the retry re-enters
					// this method and not the void one.
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem( itemToDelete, out results );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.DeleteItem", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Implemented for IBusinessObjectServiceBase. A second ItemExists for another interface
		/// appears further down under the same site name.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists( int id)
		{
			IncrementSiteDepth("ItemExists");
			 
			try 
			{
				return WrappedService.ItemExists( id);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "ItemExists", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// The retry casts to IBusinessObjectServiceBase, which selects this
					// one-argument form.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists( id );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.ItemExists", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// The count is returned exactly as the wrapped service computes it. No caching happens
		/// here, so every call, retries included, reaches the wrapped service.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			 
			try 
			{
				return WrappedService.ItemCount();
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "ItemCount", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.ItemCount", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}

		/// <summary>
		/// Property getters use a site name made of the interface's full name followed directly by
		/// the property name, with no separating dot. The same string is used for the increment,
		/// the fault report and the decrement, so all three must stay identical.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				 
				try 
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception e) 
				{

					var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e); 
					if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
					{
						// Retry reads the property again through IService, which re-enters this
						// getter.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					} 
					else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
					{
						// The abort key here appends the full site string to the BLAPI prefix, so
						// the key contains the namespace twice.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
					
					throw;
				} 
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Implemented for IServiceBase, a different interface from the one that declares
		/// CompanyFile, hence the different cast in its retry.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				 
				try 
				{
					// The Application object is passed through as the wrapped service returns it.
					return WrappedService.Application;
				}
				catch (Exception e) 
				{

					var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e); 
					if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					} 
					else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
		/// entity is typed as object, so any value, null included, is forwarded without a type
		/// check. All three Validate overloads share one site name.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate( object entity)
		{
			IncrementSiteDepth("Validate");
			 
			try 
			{
				// The returned results come straight from the wrapped service; an empty sequence
				// and a null are both passed on as they are.
				return WrappedService.Validate( entity);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "Validate", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate( entity );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.Validate", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Validates a single named property. propertyName is forwarded unchecked, so an empty or
		/// unknown name is handled, or rejected, by the wrapped service.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate( object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			 
			try 
			{
				return WrappedService.Validate( entity, propertyName);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "Validate", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate( entity, propertyName );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.Validate", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Returns rule descriptors for the given System.Type. t is passed through as it is,
		/// including null.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules( System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			 
			try 
			{
				return WrappedService.GetValidationRules( t);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "GetValidationRules", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// A retry asks again for the same type's rules through IValidator.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules( t );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.GetValidationRules", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}
		
		/// <summary>
		/// The overload taking several property names. The propertyNames sequence is forwarded, and
		/// on a retry forwarded again, as the same object.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate( object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			 
			try 
			{
				return WrappedService.Validate( entity, propertyNames);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "Validate", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate( entity, propertyNames );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.Validate", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// A second ItemExists, explicit for IIntBusinessObjectServiceBase, that also takes a data
		/// session. It reports under the same name as the one-argument form, and its retry cast
		/// selects this two-argument form.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists( VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
		{
			IncrementSiteDepth("ItemExists");
			 
			try 
			{
				// ds is forwarded unchanged. A retry reuses the same data session object, in
				// whatever state the failed attempt left it.
				return WrappedService.ItemExists( ds, id);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "ItemExists", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists( ds, id );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.ItemExists", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		
		/// <summary>
		/// Returns the journal transactions the wrapped service produces for the event. The
		/// decorator does not inspect or store them.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.PreviewEvent( VALNEVIK.Huxley.API.Entities.IPayBillEvent evt)
		{
			IncrementSiteDepth("PreviewEvent");
			 
			try 
			{
				return WrappedService.PreviewEvent( evt);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "PreviewEvent", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// The retry previews the same evt object again through
					// IEventService<IPayBillEvent>.
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).PreviewEvent( evt );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.PreviewEvent", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("PreviewEvent");
			}
		}

		/// <summary>
		/// Passes the original event to the wrapped service and returns the reversal event it
		/// builds. The original is not altered by this decorator.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.GetReversal( VALNEVIK.Huxley.API.Entities.IPayBillEvent originalEvent)
		{
			IncrementSiteDepth("GetReversal");
			 
			try 
			{
				return WrappedService.GetReversal( originalEvent);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "GetReversal", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).GetReversal( originalEvent );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.GetReversal", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("GetReversal");
			}
		}
		/// <summary>
		/// A yes/no query forwarded to the wrapped service. On the rethrow or Abort path no bool is
		/// returned at all.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.IsFinanciallyEditable( VALNEVIK.Huxley.API.Entities.IPayBillEvent evt)
		{
			IncrementSiteDepth("IsFinanciallyEditable");
			 
			try 
			{
				return WrappedService.IsFinanciallyEditable( evt);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "IsFinanciallyEditable", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).IsFinanciallyEditable( evt );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.IsFinanciallyEditable", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("IsFinanciallyEditable");
			}
		}
		
		/// <summary>
		/// Paired with IsFinanciallyEditable above. It uses its own site name, so the two queries
		/// stay distinct in depth tracking and fault reports.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.IsFinanciallyDeletable( VALNEVIK.Huxley.API.Entities.IPayBillEvent evt)
		{
			IncrementSiteDepth("IsFinanciallyDeletable");
			 
			try 
			{
				return WrappedService.IsFinanciallyDeletable( evt);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "IsFinanciallyDeletable", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)this).IsFinanciallyDeletable( evt );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.IsFinanciallyDeletable", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("IsFinanciallyDeletable");
			}
		}

		/// <summary>
		/// Members from IPayBillEventService are cast to that interface on retry, while their fault
		/// reports still name IIntPayBillEventService as the type.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPayBillToPurchaseEventLine VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService.GetNewEventLine()
		{
			IncrementSiteDepth("GetNewEventLine");
			 
			try 
			{
				// Creates a blank event line with no arguments; the instance returned is whatever
				// the wrapped service builds.
				return WrappedService.GetNewEventLine();
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "GetNewEventLine", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService)this).GetNewEventLine();
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.GetNewEventLine", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("GetNewEventLine");
			}
		}
		
		/// <summary>
		/// The order-line counterpart of GetNewEventLine, with its own site name and abort key.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPayBillToPurchaseOrderLine VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService.GetNewOrderLine()
		{
			IncrementSiteDepth("GetNewOrderLine");
			 
			try 
			{
				return WrappedService.GetNewOrderLine();
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "GetNewOrderLine", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService)this).GetNewOrderLine();
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.GetNewOrderLine", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("GetNewOrderLine");
			}
		}
		
		/// <summary>
		/// Returns the next event id as a string for the given accountId. The account id is not
		/// validated here.
		/// </summary>
		string VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService.GetNextEventId( int accountId)
		{
			IncrementSiteDepth("GetNextEventId");
			 
			try 
			{
				return WrappedService.GetNextEventId( accountId);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "GetNextEventId", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// A retry asks again for the same account's next id. Whether the failed
					// attempt already used up an id depends on the wrapped service.
					return ((VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService)this).GetNextEventId( accountId );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.GetNextEventId", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("GetNextEventId");
			}
		}
		
		/// <summary>
		/// Takes no account argument, unlike GetNextEventId, and returns the id string produced by
		/// the wrapped service.
		/// </summary>
		string VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService.GetNextReversalEventId()
		{
			IncrementSiteDepth("GetNextReversalEventId");
			 
			try 
			{
				return WrappedService.GetNextReversalEventId();
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "GetNextReversalEventId", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService)this).GetNextReversalEventId();
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.GetNextReversalEventId", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("GetNextReversalEventId");
			}
		}
		
		/// <summary>
		/// Public and void, like DeleteItem(int). eventIds and the DocumentAction value are
		/// forwarded together in a single call.
		/// </summary>
		public void UpdateDocumentAction( System.Collections.Generic.IEnumerable<int> eventIds,  VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
		{
			IncrementSiteDepth("UpdateDocumentAction");
			 
			try 
			{
				WrappedService.UpdateDocumentAction( eventIds, documentActionPerformed);
				// The explicit return leaves through the finally, so the depth is lowered exactly
				// once on success.
				return ;
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "UpdateDocumentAction", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService)this).UpdateDocumentAction( eventIds, documentActionPerformed );
					// After the retry call above completes, this return prevents the fall-through
					// into the bare throw, which would otherwise rethrow the first attempt's
					// error.
					return ;
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.UpdateDocumentAction", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("UpdateDocumentAction");
			}
		}
		
		/// <summary>
		/// eventIds and chequeNumbers are passed as two separate sequences. The decorator does not
		/// check that they have the same length, nor does it pair them up.
		/// </summary>
		public void UpdateChequeAlreadyPrinted( System.Collections.Generic.IEnumerable<int> eventIds,  System.Collections.Generic.IEnumerable<string> chequeNumbers)
		{
			IncrementSiteDepth("UpdateChequeAlreadyPrinted");
			 
			try 
			{
				WrappedService.UpdateChequeAlreadyPrinted( eventIds, chequeNumbers);
				// As with the other void members, returning here runs the finally before the
				// method ends.
				return ;
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "UpdateChequeAlreadyPrinted", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService)this).UpdateChequeAlreadyPrinted( eventIds, chequeNumbers );
					// This return after the retry call above keeps a successful retry from being
					// turned into a rethrow of the original exception.
					return ;
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.UpdateChequeAlreadyPrinted", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("UpdateChequeAlreadyPrinted");
			}
		}
		
		/// <summary>
		/// A bool query about the given event, forwarded as it is. Its result comes only from the
		/// wrapped service.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService.IsLinkedToConvertedDeposit( VALNEVIK.Huxley.API.Entities.IPayBillEvent evt)
		{
			IncrementSiteDepth("IsLinkedToConvertedDeposit");
			 
			try 
			{
				return WrappedService.IsLinkedToConvertedDeposit( evt);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "IsLinkedToConvertedDeposit", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService)this).IsLinkedToConvertedDeposit( evt );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.IsLinkedToConvertedDeposit", e);
				}
				
				throw;
			} 
			finally
			{
				DecrementSiteDepth("IsLinkedToConvertedDeposit");
			}
		}
		
		/// <summary>
		/// The transactions dictionary is passed to the wrapped service as the same object. Any
		/// changes the wrapped service makes to it, including during a failed attempt before a
		/// retry, would be visible to the caller.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService.PreviewEventMulticurrency( VALNEVIK.Huxley.API.Entities.IPayBillEvent accountingEvent, System.Collections.Generic.IDictionary<int,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction>> transactions)
		{
			IncrementSiteDepth("PreviewEventMulticurrency");
			 
			try 
			{
				return WrappedService.PreviewEventMulticurrency( accountingEvent, transactions);
			}
			catch (Exception e) 
			{

				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPayBillEventService), "PreviewEventMulticurrency", e); 
				if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) 
				{
					// The retry passes both accountingEvent and the same transactions dictionary
					// again, through IPayBillEventService.
					return ((VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService)this).PreviewEventMulticurrency( accountingEvent, transactions );
				} 
				else if (continuationAction == DecoratorFaultContinuationAction.Abort) 
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPayBillEventService.PreviewEventMulticurrency", e);
				}
				
				throw;
			} 
			finally
			{
				// As in every member, the decrement name must match the increment above, or depth
				// tracking for this site would drift.
				DecrementSiteDepth("PreviewEventMulticurrency");
			}
		}
		#endregion
	}
}
