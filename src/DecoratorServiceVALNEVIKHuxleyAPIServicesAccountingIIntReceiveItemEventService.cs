/*
 * Wraps a receive-item event service so that each member shown forwards its arguments to the
 * wrapped instance, with one fault-handling pattern around every call. Each member first calls
 * IncrementSiteDepth with a site name, then calls the same member on WrappedService, and in a
 * finally block calls DecrementSiteDepth with the identical name, so the two calls are paired on
 * every exit path. When the forwarded call throws, InvokeServiceFault receives the service type,
 * the site name and the exception. Its DecoratorFaultContinuationAction result picks one of three
 * outcomes: run the member again through this decorator, throw a DecoratorAbortException, or
 * rethrow the original exception. The class declares no fields; any state these calls touch
 * belongs to the UIDecoratorService base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Marks every member as non-user code, so a debugger with Just My Code enabled steps over
	/// these forwarding bodies. A breakpoint set in this class is not hit under that setting; to
	/// trace a call, break in the wrapped service or in the base class handlers instead.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntReceiveItemEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService>, VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService, VALNEVIK.Huxley.API.Services.Core.IIntEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>, VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator, VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>, VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService
	{

		/// <summary>
		/// Passes the service to wrap straight to the base class, which exposes it as
		/// WrappedService to every member below. The constructor does no checking of its own on
		/// serviceToWrap. The decorator both derives from the base and implements the same
		/// interfaces as the wrapped object, so callers can use it wherever the undecorated service
		/// was expected.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntReceiveItemEventService(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		/// <summary>
		/// Returns whatever the wrapped service returns for orderId, with no change. The Accounting
		/// interface members, this one and the six after it, call WrappedService without a cast
		/// because its static type already exposes them. Members of the other interfaces further
		/// down cast WrappedService first.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService.GetReceiveItemIdByOrderId(int orderId)
		{
			// The string passed here must match the one in the finally block exactly. The base
			// class therefore sees an increment and a decrement for the same site on every call,
			// including calls that end in an exception.
			this.IncrementSiteDepth("GetReceiveItemIdByOrderId");
			// The forwarded call, the fault handler and any retry all run inside this try. That
			// means the finally below runs exactly once for each entry into this method, whether
			// it returns a value or throws.
			try
			{
				return this.WrappedService.GetReceiveItemIdByOrderId(orderId);
			}
			catch (System.Exception exception)
			{
				// Reached only when the wrapped call, or a cast before it, throws. Every member in
				// this class passes typeof(IIntReceiveItemEventService) here, even members
				// declared on other interfaces. The site name is the bare member name, so
				// overloads that share a name reach the handler with identical arguments.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "GetReceiveItemIdByOrderId", exception);
				// RetryOperation runs the same member again with the same arguments, routed
				// through this decorator rather than straight to WrappedService. The retry
				// therefore gets its own site-depth calls, its own fault handling and its own
				// finally. Example: the first attempt fails and the retry succeeds;
				// IncrementSiteDepth runs twice, the inner finally decrements once, then this
				// frame's finally decrements again.
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					// The cast to the interface is needed to call this explicit implementation on
					// this. Each retry is a nested call, so repeated RetryOperation results keep
					// adding stack frames until an attempt succeeds or the handler returns another
					// action.
					return ((VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService)(this)).GetReceiveItemIdByOrderId(orderId);
				}
				else
				{
					// AbortCallStack stops the call by throwing a new exception that carries the
					// caught one. Any action value other than RetryOperation and AbortCallStack
					// falls through to the rethrow below.
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						// The message is the fixed prefix
						// "BLAPI.Services.Accounting.IIntReceiveItemEventService." joined to the
						// site name, which here gives
						// "BLAPI.Services.Accounting.IIntReceiveItemEventService.GetReceiveItemIdByOrderId".
						// The caught exception is passed as the second argument.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.GetReceiveItemIdByOrderId", exception);
					}
					else
					{
						// A bare throw rethrows the same exception object with its original stack
						// trace. Writing throw exception here instead would reset the trace to
						// this line.
						throw;
					}
				}
			}
			finally
			{
				// Runs after a normal return, after a retry returns, and while any exception
				// leaves the method. The site depth therefore drops by one for each increment made
				// at the top of this frame.
				this.DecrementSiteDepth("GetReceiveItemIdByOrderId");
			}
		}
		
		/// <summary>
		/// The result is a nullable int, and a null from the wrapped service reaches the caller
		/// unchanged; the decorator adds no default value. A retry returns the nested call's
		/// result, null included.
		/// </summary>
		System.Nullable<int> VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService.GetReversalReceiveItemIdByReceiveItemId(int receiveItemId)
		{
			// The site name matches the method name, and no other member in this class uses it.
			this.IncrementSiteDepth("GetReversalReceiveItemIdByReceiveItemId");
			try
			{
				return this.WrappedService.GetReversalReceiveItemIdByReceiveItemId(receiveItemId);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "GetReversalReceiveItemIdByReceiveItemId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService)(this)).GetReversalReceiveItemIdByReceiveItemId(receiveItemId);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.GetReversalReceiveItemIdByReceiveItemId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetReversalReceiveItemIdByReceiveItemId");
			}
		}
		
		/// <summary>
		/// The ds data session is passed through untouched, both on the first attempt and on a
		/// retry. This overload shares its site name with the session-less IReceiveItemEventService
		/// member of the same name near the end of the file. Both overloads therefore reach
		/// IncrementSiteDepth and InvokeServiceFault under one name and cannot be told apart there.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService.IsReceiveItemHasReversalByReceiveItemId(VALNEVIK.Huxley.API.Core.IDataSession ds, int receiveItemId)
		{
			this.IncrementSiteDepth("IsReceiveItemHasReversalByReceiveItemId");
			try
			{
				return this.WrappedService.IsReceiveItemHasReversalByReceiveItemId(ds, receiveItemId);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "IsReceiveItemHasReversalByReceiveItemId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					// The retry reuses the same ds reference. Whatever state that session is left
					// in by the failed attempt is the state the second attempt sees.
					return ((VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService)(this)).IsReceiveItemHasReversalByReceiveItemId(ds, receiveItemId);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.IsReceiveItemHasReversalByReceiveItemId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsReceiveItemHasReversalByReceiveItemId");
			}
		}
		
		/// <summary>
		/// Forwards ds and orderId as given. This overload shares the site name
		/// "IsReceiveItemHasReversalByOrderId" with the session-less overload further down, so
		/// faults from both arrive at the handler under the same name.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService.IsReceiveItemHasReversalByOrderId(VALNEVIK.Huxley.API.Core.IDataSession ds, int orderId)
		{
			this.IncrementSiteDepth("IsReceiveItemHasReversalByOrderId");
			try
			{
				return this.WrappedService.IsReceiveItemHasReversalByOrderId(ds, orderId);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "IsReceiveItemHasReversalByOrderId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService)(this)).IsReceiveItemHasReversalByOrderId(ds, orderId);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.IsReceiveItemHasReversalByOrderId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsReceiveItemHasReversalByOrderId");
			}
		}
		
		/// <summary>
		/// Same forwarding as the members above, with a receive item id and a data session. The
		/// site name is shared with the session-less overload of the same name declared on
		/// IReceiveItemEventService.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService.IsReceiveItemReversalByReceiveItemId(VALNEVIK.Huxley.API.Core.IDataSession ds, int receiveItemId)
		{
			this.IncrementSiteDepth("IsReceiveItemReversalByReceiveItemId");
			try
			{
				return this.WrappedService.IsReceiveItemReversalByReceiveItemId(ds, receiveItemId);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "IsReceiveItemReversalByReceiveItemId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService)(this)).IsReceiveItemReversalByReceiveItemId(ds, receiveItemId);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.IsReceiveItemReversalByReceiveItemId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsReceiveItemReversalByReceiveItemId");
			}
		}
		
		/// <summary>
		/// Forwards ds and orderId. The site name "IsReceiveItemReversalByOrderId" is also used by
		/// the session-less overload on IReceiveItemEventService, so the two are counted and
		/// reported under one name.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService.IsReceiveItemReversalByOrderId(VALNEVIK.Huxley.API.Core.IDataSession ds, int orderId)
		{
			this.IncrementSiteDepth("IsReceiveItemReversalByOrderId");
			try
			{
				return this.WrappedService.IsReceiveItemReversalByOrderId(ds, orderId);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "IsReceiveItemReversalByOrderId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService)(this)).IsReceiveItemReversalByOrderId(ds, orderId);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.IsReceiveItemReversalByOrderId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsReceiveItemReversalByOrderId");
			}
		}
		
		/// <summary>
		/// The receiveItemEvent reference is forwarded as given, and a null result from the wrapped
		/// service is returned unchanged. On retry the same object is passed again, so any changes
		/// the failed attempt made to it carry over into the second attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService.GetDuplicateReceiveItemEvent(VALNEVIK.Huxley.API.Entities.IReceiveItemEvent receiveItemEvent)
		{
			this.IncrementSiteDepth("GetDuplicateReceiveItemEvent");
			try
			{
				return this.WrappedService.GetDuplicateReceiveItemEvent(receiveItemEvent);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "GetDuplicateReceiveItemEvent", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService)(this)).GetDuplicateReceiveItemEvent(receiveItemEvent);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.GetDuplicateReceiveItemEvent", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetDuplicateReceiveItemEvent");
			}
		}
		/// <summary>
		/// From here on, each member belongs to an interface other than the Accounting one. Each
		/// casts WrappedService to the declaring interface before calling, and that cast selects
		/// the member of that interface. If the wrapped object did not implement it, the cast would
		/// throw inside the try and go through the same fault handling as any other error.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.GetNewItem()
		{
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).GetNewItem();
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "GetNewItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					// The retry casts this, not WrappedService, so it re-enters this explicit
					// implementation and its site-depth calls instead of bypassing the decorator.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).GetNewItem();
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.GetNewItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewItem");
			}
		}
		
		/// <summary>
		/// The returned sequence is handed back as is. If it is lazily evaluated, errors raised
		/// while the caller enumerates it happen after this method has returned and its finally has
		/// run. Those errors never reach InvokeServiceFault and are never retried.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.GetAllItems()
		{
			this.IncrementSiteDepth("GetAllItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).GetAllItems();
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "GetAllItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).GetAllItems();
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.GetAllItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetAllItems");
			}
		}
		
		/// <summary>
		/// The ids sequence is forwarded by reference and is not copied or enumerated here. On
		/// retry the same reference is passed again. As with GetAllItems, only errors thrown before
		/// this method returns go through the fault handling.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			this.IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).GetMultipleItemsById(ids);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "GetMultipleItemsById", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).GetMultipleItemsById(ids);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.GetMultipleItemsById", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		
		/// <summary>
		/// Forwards a single id and returns the wrapped service's entity unchanged, null included.
		/// The site name "GetItemById" is not shared with any other member here.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.GetItemById(int id)
		{
			this.IncrementSiteDepth("GetItemById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).GetItemById(id);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "GetItemById", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).GetItemById(id);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.GetItemById", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetItemById");
			}
		}
		
		/// <summary>
		/// This overload and the one below that reports validation results both use the site name
		/// "DeleteItems". A fault in either reaches InvokeServiceFault with the same name and the
		/// same service type.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).DeleteItems(items);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "DeleteItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).DeleteItems(items);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.DeleteItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// The out parameter is assigned by the forwarded call or, on retry, by the nested call. C#
		/// requires it to be assigned before a normal return, and both return paths do that. The
		/// abort and rethrow paths leave by exception and need no value.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).DeleteItems(items, out validationResults);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "DeleteItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					// The retry passes the same out variable on to the nested call, so the caller
					// receives the validation results from whichever attempt finally returned.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).DeleteItems(items, out validationResults);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.DeleteItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// Forwards the entity to insert and returns what the wrapped service returns, which may be
		/// a different object from item. This overload shares the site name "InsertItem" with the
		/// overload below that reports validation results.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IReceiveItemEvent item)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).InsertItem(item);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "InsertItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					// A retry inserts the same item reference again. Whether the failed attempt
					// already stored anything is up to the wrapped service; this layer repeats the
					// call as is.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).InsertItem(item);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.InsertItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// Same as the overload above, with validation results passed out from the wrapped call, or
		/// from the nested call on retry. Both paths that return normally assign validationResults
		/// before returning.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IReceiveItemEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).InsertItem(item, out validationResults);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "InsertItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).InsertItem(item, out validationResults);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.InsertItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// Forwards the whole items sequence in one call and returns the resulting sequence
		/// unchanged. Its site name "InsertItems" is shared with the overload below, and errors
		/// from a lazily evaluated result are not caught here.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> items)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).InsertItems(items);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "InsertItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).InsertItems(items);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.InsertItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// Batch insert that also reports validation results. The out value comes from the attempt
		/// that returned normally, whether the first one or a retry.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).InsertItems(items, out validationResults);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "InsertItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).InsertItems(items, out validationResults);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.InsertItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// Forwards the entity to update and returns the wrapped service's result. The site name
		/// "UpdateItem" is shared with the overload below. A retry sends the same item reference
		/// again, with whatever state the failed attempt left in it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IReceiveItemEvent item)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).UpdateItem(item);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "UpdateItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).UpdateItem(item);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.UpdateItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// Same forwarding as the overload above, plus validation results passed out. The out
		/// parameter is assigned on both normal return paths, and left unassigned only when an
		/// exception ends the call.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IReceiveItemEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).UpdateItem(item, out validationResults);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "UpdateItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).UpdateItem(item, out validationResults);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.UpdateItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// Batch update with validation results, declared here before the overload without them.
		/// Both overloads use the site name "UpdateItems", so the order they appear in makes no
		/// difference to the fault handler.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).UpdateItems(items, out validationResults);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "UpdateItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).UpdateItems(items, out validationResults);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.UpdateItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		
		/// <summary>
		/// Batch update without validation results. If the result is a lazily evaluated sequence,
		/// errors raised during its enumeration happen outside this method's try block.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> items)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).UpdateItems(items);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "UpdateItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).UpdateItems(items);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.UpdateItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		
		
		/// <summary>
		/// Declared public rather than as an explicit interface member, so it can be called
		/// directly on the decorator as well as through IDeletingService. It returns nothing, so a
		/// caller sees success only as the absence of an exception. The site name "DeleteItem" is
		/// shared with the overload below that reports validation results.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
				// Returning from inside the try still runs the finally block, so the site depth is
				// decremented on this path as well.
				return;
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "DeleteItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
					// The cast of this to IDeletingService binds to this same public method, so
					// the retry goes through the decorator's fault handling again rather than
					// calling the wrapped service directly.
					return;
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.DeleteItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// Explicit IDeletingService overload that returns a bool and passes validation results
		/// out. The out parameter is filled by the forwarded call or, on retry, by the nested call
		/// before either return.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "DeleteItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.DeleteItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// Existence check by id alone. It shares the site name "ItemExists" with the overload that
		/// takes a data session near the end of the file, so faults from both overloads reach the
		/// handler under one name.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "ItemExists", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.ItemExists", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}
		
		/// <summary>
		/// Forwards the count request and returns the wrapped service's value unchanged. A retry
		/// asks again, so a count returned after a retry reflects the state at the time of that
		/// later attempt.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "ItemCount", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.ItemCount", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemCount");
			}
		}
		
		/// <summary>
		/// Property getters use a site name made of the fully qualified interface name followed by
		/// the property name, for example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
		/// This keeps them apart from method sites. The abort message adds the same string to its
		/// prefix.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// A property read goes through the same handling as a method call. On
					// RetryOperation, the getter reads CompanyFile again through this decorator's
					// interface, which runs this whole getter once more.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
				}
				catch (System.Exception exception)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					else
					{
						if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
						{
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
						}
						else
						{
							throw;
						}
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as CompanyFile. The site name joins IServiceBase and
		/// Application with no separator, giving
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", and that full name also
		/// appears in the abort message.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
				}
				catch (System.Exception exception)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					else
					{
						if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
						{
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
						}
						else
						{
							throw;
						}
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		
		/// <summary>
		/// Validates a whole entity. The three Validate overloads all use the site name "Validate",
		/// so the handler and the site-depth calls treat them as one site. The entity is passed as
		/// object, and this layer does not check its type before forwarding.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "Validate", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.Validate", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Validates one named property of entity. The propertyName string is forwarded as given,
		/// and this layer does not check it.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "Validate", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.Validate", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Forwards the type t and returns the rule descriptors unchanged. This is the only member
		/// using the site name "GetValidationRules".
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "GetValidationRules", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.GetValidationRules", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		}
		
		/// <summary>
		/// Validates a set of named properties. The propertyNames sequence is forwarded by
		/// reference; a retry passes the same reference again.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "Validate", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.Validate", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Existence check within a data session. It shares the site name "ItemExists" with the
		/// id-only overload above. The cast here goes to IIntBusinessObjectServiceBase, not
		/// IBusinessObjectServiceBase, which keeps the two ItemExists members apart.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "ItemExists", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.ItemExists", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}
		
		
		/// <summary>
		/// Forwards the event and returns the journal transactions from the wrapped service
		/// unchanged. As with the other sequence results, errors raised while a lazily evaluated
		/// result is enumerated are outside this method's fault handling.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IReceiveItemEvent evt)
		{
			this.IncrementSiteDepth("PreviewEvent");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).PreviewEvent(evt);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "PreviewEvent", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).PreviewEvent(evt);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.PreviewEvent", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("PreviewEvent");
			}
		}
		
		/// <summary>
		/// Passes the original event to the wrapped service and returns the event it produces. A
		/// retry passes the same originalEvent reference again.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IReceiveItemEvent originalEvent)
		{
			this.IncrementSiteDepth("GetReversal");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).GetReversal(originalEvent);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "GetReversal", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).GetReversal(originalEvent);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.GetReversal", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetReversal");
			}
		}
		
		/// <summary>
		/// Forwards the event and returns the wrapped service's verdict. When the call faults and
		/// the handler asks for a retry, the answer comes from the second attempt.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IReceiveItemEvent evt)
		{
			this.IncrementSiteDepth("IsFinanciallyEditable");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).IsFinanciallyEditable(evt);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "IsFinanciallyEditable", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).IsFinanciallyEditable(evt);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.IsFinanciallyEditable", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsFinanciallyEditable");
			}
		}
		
		/// <summary>
		/// Same forwarding as IsFinanciallyEditable. The site name "IsFinanciallyDeletable" is not
		/// shared with any other member.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IReceiveItemEvent evt)
		{
			this.IncrementSiteDepth("IsFinanciallyDeletable");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).IsFinanciallyDeletable(evt);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "IsFinanciallyDeletable", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).IsFinanciallyDeletable(evt);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.IsFinanciallyDeletable", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsFinanciallyDeletable");
			}
		}
		
		/// <summary>
		/// Takes no arguments and returns a new line object from the wrapped service. A retry
		/// simply asks for a line again.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IReceiveItemEventLine VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.GetNewLine()
		{
			this.IncrementSiteDepth("GetNewLine");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this.WrappedService)).GetNewLine();
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "GetNewLine", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).GetNewLine();
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.GetNewLine", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewLine");
			}
		}
		
		/// <summary>
		/// Forwards the order and returns the receive-item event the wrapped service builds from
		/// it. On retry the same order reference is used, with whatever state the failed attempt
		/// left in it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.GetNewReceiveItemFromPurchaseOrder(VALNEVIK.Huxley.API.Entities.IPurchaseOrder order)
		{
			this.IncrementSiteDepth("GetNewReceiveItemFromPurchaseOrder");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this.WrappedService)).GetNewReceiveItemFromPurchaseOrder(order);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "GetNewReceiveItemFromPurchaseOrder", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).GetNewReceiveItemFromPurchaseOrder(order);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.GetNewReceiveItemFromPurchaseOrder", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewReceiveItemFromPurchaseOrder");
			}
		}
		
		/// <summary>
		/// Looks up an event by order id through the IReceiveItemEventService interface. The site
		/// name "GetItemByOrderId" differs from the Accounting member "GetReceiveItemIdByOrderId"
		/// near the top of the file.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.GetItemByOrderId(int orderId)
		{
			this.IncrementSiteDepth("GetItemByOrderId");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this.WrappedService)).GetItemByOrderId(orderId);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "GetItemByOrderId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).GetItemByOrderId(orderId);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.GetItemByOrderId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetItemByOrderId");
			}
		}
		
		/// <summary>
		/// Public void member, so it can be called on the decorator directly. It forwards only
		/// receiveItemId, and a caller sees success only as the absence of an exception.
		/// </summary>
		public void UnlinkReceiveItemEventLineToPurchaseOrderItemLine(int receiveItemId)
		{
			this.IncrementSiteDepth("UnlinkReceiveItemEventLineToPurchaseOrderItemLine");
			try
			{
				((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this.WrappedService)).UnlinkReceiveItemEventLineToPurchaseOrderItemLine(receiveItemId);
				// Returning inside the try still runs the finally block, so the site depth is
				// decremented on this path too.
				return;
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "UnlinkReceiveItemEventLineToPurchaseOrderItemLine", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).UnlinkReceiveItemEventLineToPurchaseOrderItemLine(receiveItemId);
					// On retry the cast of this binds to this same public method, so the repeated
					// call gets the full fault handling again.
					return;
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.UnlinkReceiveItemEventLineToPurchaseOrderItemLine", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("UnlinkReceiveItemEventLineToPurchaseOrderItemLine");
			}
		}
		
		/// <summary>
		/// Session-less overload declared on IReceiveItemEventService. It uses the same site name
		/// as the overload with a data session, so the site-depth calls and InvokeServiceFault
		/// cannot tell which of the two is running.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.IsReceiveItemHasReversalByReceiveItemId(int receiveItemId)
		{
			this.IncrementSiteDepth("IsReceiveItemHasReversalByReceiveItemId");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this.WrappedService)).IsReceiveItemHasReversalByReceiveItemId(receiveItemId);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "IsReceiveItemHasReversalByReceiveItemId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).IsReceiveItemHasReversalByReceiveItemId(receiveItemId);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.IsReceiveItemHasReversalByReceiveItemId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsReceiveItemHasReversalByReceiveItemId");
			}
		}
		
		/// <summary>
		/// Session-less check by order id. The site name "IsReceiveItemHasReversalByOrderId" is
		/// shared with the data-session overload in the Accounting group.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.IsReceiveItemHasReversalByOrderId(int orderId)
		{
			this.IncrementSiteDepth("IsReceiveItemHasReversalByOrderId");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this.WrappedService)).IsReceiveItemHasReversalByOrderId(orderId);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "IsReceiveItemHasReversalByOrderId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).IsReceiveItemHasReversalByOrderId(orderId);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.IsReceiveItemHasReversalByOrderId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsReceiveItemHasReversalByOrderId");
			}
		}
		
		/// <summary>
		/// Session-less counterpart of the Accounting member of the same name. Because they share a
		/// site name, a fault in either is reported to the handler identically.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.IsReceiveItemReversalByReceiveItemId(int receiveItemId)
		{
			this.IncrementSiteDepth("IsReceiveItemReversalByReceiveItemId");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this.WrappedService)).IsReceiveItemReversalByReceiveItemId(receiveItemId);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "IsReceiveItemReversalByReceiveItemId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).IsReceiveItemReversalByReceiveItemId(receiveItemId);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.IsReceiveItemReversalByReceiveItemId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsReceiveItemReversalByReceiveItemId");
			}
		}
		
		/// <summary>
		/// Session-less check by order id that shares its site name with the data-session overload.
		/// The cast goes to IReceiveItemEventService, which selects this overload rather than the
		/// one that takes ds.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.IsReceiveItemReversalByOrderId(int orderId)
		{
			this.IncrementSiteDepth("IsReceiveItemReversalByOrderId");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this.WrappedService)).IsReceiveItemReversalByOrderId(orderId);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "IsReceiveItemReversalByOrderId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).IsReceiveItemReversalByOrderId(orderId);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.IsReceiveItemReversalByOrderId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsReceiveItemReversalByOrderId");
			}
		}
		
		/// <summary>
		/// Forwards both arguments in the same order and returns the journal transactions
		/// unchanged. The freight line parameter is used under its spelling as it stands. A retry
		/// passes both references again, and errors raised while a lazily evaluated result is
		/// enumerated are outside this method's fault handling.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.PreviewEventWithPO(VALNEVIK.Huxley.API.Entities.IReceiveItemEvent receiveItemEvent, VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderFreightLine purchaseOrderReceiveItemEventFrieghtLine)
		{
			this.IncrementSiteDepth("PreviewEventWithPO");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this.WrappedService)).PreviewEventWithPO(receiveItemEvent, purchaseOrderReceiveItemEventFrieghtLine);
			}
			catch (System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceiveItemEventService), "PreviewEventWithPO", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).PreviewEventWithPO(receiveItemEvent, purchaseOrderReceiveItemEventFrieghtLine);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntReceiveItemEventService.PreviewEventWithPO", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("PreviewEventWithPO");
			}
		}
	}
}
