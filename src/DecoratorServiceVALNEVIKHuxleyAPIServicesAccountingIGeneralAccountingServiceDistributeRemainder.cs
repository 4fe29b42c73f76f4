/*
 * Wraps a general accounting remainder-distribution service so that each interface member is
 * forwarded to the wrapped instance inside the same guard. Each member raises a named site depth
 * before the call and lowers it in a finally block, so the depth returns to its earlier value
 * whether the call returns or throws. A caught exception goes to InvokeServiceFault, and its
 * answer picks the path: Retry calls the same member again through this decorator, Abort throws a
 * DecoratorAbortException that carries a site name and the original exception, and any other
 * answer rethrows the original. The class is split into partial declarations, one per implemented
 * interface, and every split passes the same interface type to the fault handler.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/****************************************************************
	 *	This is an auto-generated file.
	 *	All changes will be overwritten.
	 ****************************************************************/

	using System;
	using System.Diagnostics;

	[ DebuggerNonUserCode ]
	public partial class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingServiceDistributeRemainder : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder>, VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder
	{
		/// <summary>
		/// Passes the service to the base constructor. Every member below reaches it only through
		/// WrappedService, and no code here replaces it after construction, so one decorator
		/// instance always forwards to the same wrapped object. DebuggerNonUserCode on the first
		/// partial declaration applies to the whole merged class, so a debugger set to skip
		/// non-user code steps over these forwarding bodies.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingServiceDistributeRemainder(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder serviceToWrap) : base(serviceToWrap) {}
		/// <summary>
		/// This is the only member of the distribute interface, and it is implemented publicly. It
		/// can therefore be called on the decorator type without a cast, and its retry branch calls
		/// it directly by name rather than through an interface cast.
		/// </summary>
		public void DistributeRemainders(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt)
		{
			// IncrementSiteDepth runs before the try, so the finally's decrement only runs once
			// the increment has completed, and the two always pair up. Worked trace for one retry
			// followed by success: the outer call raises the depth by 1, the retried call raises
			// it by 1 more, the retried finally lowers it by 1, and the outer finally lowers it by
			// 1, so the net change is zero. Each further retry nests one more call frame and depth
			// level until a call succeeds or the handler answers something other than Retry.
			this.IncrementSiteDepth("DistributeRemainders"); try {this.WrappedService.DistributeRemainders(evt); return; } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "DistributeRemainders", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: this.DistributeRemainders(evt); return; case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.DistributeRemainders", ex); default: throw; } } finally { this.DecrementSiteDepth("DistributeRemainders"); }
		}
	}

	/****************************************************************
	 *	This is an auto-generated file.
	 *	All changes will be overwritten.
	 ****************************************************************/

	public partial class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingServiceDistributeRemainder : VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService
	{
		/// <summary>
		/// This is an explicit implementation, so it is reachable only through an
		/// IGeneralAccountingService reference. The retry casts this to that interface so the
		/// second attempt passes through this decorator's guard again, with its own depth level and
		/// fault handling, instead of calling WrappedService directly.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventLine VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.GetLine()
		{
			// The fault handler receives typeof(IGeneralAccountingServiceDistributeRemainder) even
			// though GetLine belongs to IGeneralAccountingService. Every member in this class
			// passes that same type, so a handler can tell members apart only by the site name
			// string, here "GetLine".
			this.IncrementSiteDepth("GetLine"); try { return WrappedService.GetLine(); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "GetLine", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).GetLine(); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.GetLine", ex); default: throw; } } finally { this.DecrementSiteDepth("GetLine"); }
		}
		/// <summary>
		/// Returns whatever string the wrapped service produces, with nothing cached here. Each
		/// call, including a retry, asks the wrapped service again, so a retry after a failure can
		/// return a different id than a first attempt would have.
		/// </summary>
		string VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.GetNextEventId()
		{
			this.IncrementSiteDepth("GetNextEventId"); try { return WrappedService.GetNextEventId(); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "GetNextEventId", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).GetNextEventId(); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.GetNextEventId", ex); default: throw; } } finally { this.DecrementSiteDepth("GetNextEventId"); }
		}
		/// <summary>
		/// All three SetTax overloads use the single site name "SetTax" for depth tracking, for the
		/// fault handler and for the Abort message, so none of these can show which overload
		/// failed. The retry casts to the interface and repeats exactly this overload with the same
		/// four arguments.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.SetTax(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent generalAccountingEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, bool isCollected)
		{
			this.IncrementSiteDepth("SetTax"); try { return WrappedService.SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "SetTax", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.SetTax", ex); default: throw; } } finally { this.DecrementSiteDepth("SetTax"); }
		}
		/// <summary>
		/// Arguments, including the event object, are passed on unchanged, and a retry replays the
		/// same references and values. If the wrapped service altered the event before throwing,
		/// the retried call sees that altered state, because this decorator neither copies nor
		/// restores the event.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.SetTax(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent generalAccountingEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount)
		{
			this.IncrementSiteDepth("SetTax"); try { return WrappedService.SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "SetTax", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.SetTax", ex); default: throw; } } finally { this.DecrementSiteDepth("SetTax"); }
		}
		/// <summary>
		/// The three arrays are handed over as the same references, with no copy and no length
		/// check in this decorator; matching their lengths is left to the wrapped service. The
		/// forceIsExclusiveOnScreen flag is forwarded untouched, and a retry sends all five
		/// arguments again unchanged.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.SetTax(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent generalAccountingEvent, int[] taxCodeIds, bool[] isCollected, decimal[] taxInclusiveAmounts, bool forceIsExclusiveOnScreen)
		{
			this.IncrementSiteDepth("SetTax"); try { return WrappedService.SetTax(generalAccountingEvent, taxCodeIds, isCollected, taxInclusiveAmounts, forceIsExclusiveOnScreen); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "SetTax", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).SetTax(generalAccountingEvent, taxCodeIds, isCollected, taxInclusiveAmounts, forceIsExclusiveOnScreen); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.SetTax", ex); default: throw; } } finally { this.DecrementSiteDepth("SetTax"); }
		}
	}

	/****************************************************************
	 *	This is an auto-generated file.
	 *	All changes will be overwritten.
	 ****************************************************************/

	public partial class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingServiceDistributeRemainder : VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>
	{
		/// <summary>
		/// The sequence is returned exactly as the wrapped service produced it. If that sequence is
		/// evaluated lazily, an exception thrown while the caller enumerates it arises after this
		/// method's finally has already lowered the depth, so it never reaches InvokeServiceFault
		/// or the Retry and Abort paths.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt)
		{
			this.IncrementSiteDepth("PreviewEvent"); try { return WrappedService.PreviewEvent(evt); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "PreviewEvent", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).PreviewEvent(evt); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.PreviewEvent", ex); default: throw; } } finally { this.DecrementSiteDepth("PreviewEvent"); }
		}
		/// <summary>
		/// Forwards the original event and returns the reversal event built by the wrapped service.
		/// Only an exception thrown during the wrapped call itself is routed through the handler; a
		/// returned null passes straight back to the caller unchanged.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent originalEvent)
		{
			this.IncrementSiteDepth("GetReversal"); try { return WrappedService.GetReversal(originalEvent); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "GetReversal", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetReversal(originalEvent); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.GetReversal", ex); default: throw; } } finally { this.DecrementSiteDepth("GetReversal"); }
		}
		/// <summary>
		/// The boolean answer comes only from the wrapped service. On Abort the caller receives a
		/// DecoratorAbortException rather than false, so callers cannot read a failed check as "not
		/// editable" unless they catch that exception themselves.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt)
		{
			this.IncrementSiteDepth("IsFinanciallyEditable"); try { return WrappedService.IsFinanciallyEditable(evt); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "IsFinanciallyEditable", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).IsFinanciallyEditable(evt); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.IsFinanciallyEditable", ex); default: throw; } } finally { this.DecrementSiteDepth("IsFinanciallyEditable"); }
		}
		/// <summary>
		/// This follows the same pattern as the editability check: the wrapped service's answer is
		/// returned directly, and a Retry answer from the handler yields the result of the repeated
		/// call. The site name "IsFinanciallyDeletable" is not shared with any other member.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt)
		{
			this.IncrementSiteDepth("IsFinanciallyDeletable"); try { return WrappedService.IsFinanciallyDeletable(evt); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "IsFinanciallyDeletable", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).IsFinanciallyDeletable(evt); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.IsFinanciallyDeletable", ex); default: throw; } } finally { this.DecrementSiteDepth("IsFinanciallyDeletable"); }
		}
		/// <summary>
		/// A retry calls the wrapped GetNewItem again, so the item returned after a retry is
		/// whatever that second call creates. No state from the failed attempt is kept or reused by
		/// this decorator.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetNewItem()
		{
			this.IncrementSiteDepth("GetNewItem"); try { return WrappedService.GetNewItem(); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "GetNewItem", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetNewItem(); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.GetNewItem", ex); default: throw; } } finally { this.DecrementSiteDepth("GetNewItem"); }
		}
		/// <summary>
		/// As with PreviewEvent, only exceptions raised while WrappedService.GetAllItems itself
		/// runs are guarded. Enumeration the caller performs later on a lazily built sequence
		/// happens outside this try block.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetAllItems()
		{
			this.IncrementSiteDepth("GetAllItems"); try { return WrappedService.GetAllItems(); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "GetAllItems", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetAllItems(); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.GetAllItems", ex); default: throw; } } finally { this.DecrementSiteDepth("GetAllItems"); }
		}
		/// <summary>
		/// The ids sequence is passed on as given. A retry hands the same sequence over again, so
		/// the wrapped service enumerates it anew from the start. A sequence that yields different
		/// values on a second enumeration would therefore give the retry different ids.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			this.IncrementSiteDepth("GetMultipleItemsById"); try { return WrappedService.GetMultipleItemsById(ids); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "GetMultipleItemsById", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetMultipleItemsById(ids); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.GetMultipleItemsById", ex); default: throw; } } finally { this.DecrementSiteDepth("GetMultipleItemsById"); }
		}
		/// <summary>
		/// The single int id is forwarded and replayed unchanged on retry. Whether a missing id
		/// yields null or an exception is decided by the wrapped service; only the exception case
		/// enters the Retry, Abort or rethrow choice here.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetItemById(int id)
		{
			this.IncrementSiteDepth("GetItemById"); try { return WrappedService.GetItemById(id); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "GetItemById", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetItemById(id); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.GetItemById", ex); default: throw; } } finally { this.DecrementSiteDepth("GetItemById"); }
		}
		/// <summary>
		/// Both DeleteItems overloads share the site name "DeleteItems". The items sequence is
		/// forwarded as is, and a retry sends the same sequence again without undoing anything a
		/// partly completed first attempt may already have deleted.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			this.IncrementSiteDepth("DeleteItems"); try { return WrappedService.DeleteItems(items); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "DeleteItems", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).DeleteItems(items); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.DeleteItems", ex); default: throw; } } finally { this.DecrementSiteDepth("DeleteItems"); }
		}
		/// <summary>
		/// The out parameter is filled only by the wrapped call or by the retried call. The Abort
		/// and rethrow paths leave it unassigned, which C# permits because those paths end in a
		/// throw and never return normally.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("DeleteItems"); try { return WrappedService.DeleteItems(items, out validationResults); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "DeleteItems", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).DeleteItems(items, out validationResults); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.DeleteItems", ex); default: throw; } } finally { this.DecrementSiteDepth("DeleteItems"); }
		}
		/// <summary>
		/// A retry calls InsertItem again with the same item reference. This decorator does nothing
		/// to check or undo an insert that the failed attempt may have partly stored before
		/// throwing.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item)
		{
			this.IncrementSiteDepth("InsertItem"); try { return WrappedService.InsertItem(item); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "InsertItem", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).InsertItem(item); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.InsertItem", ex); default: throw; } } finally { this.DecrementSiteDepth("InsertItem"); }
		}
		/// <summary>
		/// validationResults comes straight from whichever call finally returns, either the first
		/// or the retried one. On Abort or rethrow the caller receives an exception and never sees
		/// a value in the out argument.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItem"); try { return WrappedService.InsertItem(item, out validationResults); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "InsertItem", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).InsertItem(item, out validationResults); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.InsertItem", ex); default: throw; } } finally { this.DecrementSiteDepth("InsertItem"); }
		}
		/// <summary>
		/// The items sequence is forwarded and its result returned as is. Exceptions raised during
		/// later enumeration of that result are outside this guard, and a retry re-sends the whole
		/// input sequence, not just the remaining items.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items)
		{
			this.IncrementSiteDepth("InsertItems"); try { return WrappedService.InsertItems(items); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "InsertItems", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).InsertItems(items); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.InsertItems", ex); default: throw; } } finally { this.DecrementSiteDepth("InsertItems"); }
		}
		/// <summary>
		/// This overload combines the batch insert with validation output. The shared site name
		/// "InsertItems" does not show whether the overload with or without validation results
		/// failed, and the out value is set only on a normal return.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItems"); try { return WrappedService.InsertItems(items, out validationResults); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "InsertItems", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).InsertItems(items, out validationResults); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.InsertItems", ex); default: throw; } } finally { this.DecrementSiteDepth("InsertItems"); }
		}
		/// <summary>
		/// The item is updated through the wrapped service, and the object it returns is passed
		/// back untouched. A retry replays the update with the same item reference, including any
		/// changes the failed attempt made to it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item)
		{
			this.IncrementSiteDepth("UpdateItem"); try { return WrappedService.UpdateItem(item); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "UpdateItem", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).UpdateItem(item); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.UpdateItem", ex); default: throw; } } finally { this.DecrementSiteDepth("UpdateItem"); }
		}
		/// <summary>
		/// The out parameter follows the same rule as the other validating overloads: it is
		/// assigned on a normal return from the wrapped or retried call, and it is left unassigned
		/// when the method exits through Abort or rethrow.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItem"); try { return WrappedService.UpdateItem(item, out validationResults); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "UpdateItem", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).UpdateItem(item, out validationResults); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.UpdateItem", ex); default: throw; } } finally { this.DecrementSiteDepth("UpdateItem"); }
		}
		/// <summary>
		/// The overload that reports validation results appears before the plain one here, but both
		/// use the site name "UpdateItems". The retry casts this to IBusinessObjectService so the
		/// repeated call passes through this guard again.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItems"); try { return WrappedService.UpdateItems(items, out validationResults); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "UpdateItems", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).UpdateItems(items, out validationResults); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.UpdateItems", ex); default: throw; } } finally { this.DecrementSiteDepth("UpdateItems"); }
		}
		/// <summary>
		/// This is the plain batch update. It forwards items and returns the wrapped result, and as
		/// elsewhere, lazy enumeration of that result by the caller happens after depth has been
		/// lowered and outside fault handling.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items)
		{
			this.IncrementSiteDepth("UpdateItems"); try { return WrappedService.UpdateItems(items); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "UpdateItems", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).UpdateItems(items); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.UpdateItems", ex); default: throw; } } finally { this.DecrementSiteDepth("UpdateItems"); }
		}
	}

	/****************************************************************
	 *	This is an auto-generated file.
	 *	All changes will be overwritten.
	 ****************************************************************/

	public partial class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingServiceDistributeRemainder : VALNEVIK.Huxley.API.Services.Core.IDeletingService
	{
		/// <summary>
		/// This overload is implemented publicly, while the out overload below is explicit. Both
		/// use the site name "DeleteItem", so depth counts and abort messages for the two are
		/// indistinguishable.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			// The retry calls this.DeleteItem(itemToDelete). With no out argument, overload
			// resolution picks this same public void method, so the retry re-enters this guard
			// rather than the explicit overload.
			this.IncrementSiteDepth("DeleteItem"); try {this.WrappedService.DeleteItem(itemToDelete); return; } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "DeleteItem", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: this.DeleteItem(itemToDelete); return; case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.DeleteItem", ex); default: throw; } } finally { this.DecrementSiteDepth("DeleteItem"); }
		}
		/// <summary>
		/// This is an explicit implementation, so the retry must cast this to IDeletingService to
		/// reach it again. The boolean result and results both come from whichever wrapped call
		/// returns normally.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			this.IncrementSiteDepth("DeleteItem"); try { return WrappedService.DeleteItem(itemToDelete, out results); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "DeleteItem", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.DeleteItem", ex); default: throw; } } finally { this.DecrementSiteDepth("DeleteItem"); }
		}
	}

	/****************************************************************
	 *	This is an auto-generated file.
	 *	All changes will be overwritten.
	 ****************************************************************/

	public partial class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingServiceDistributeRemainder : VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase
	{
		/// <summary>
		/// This forwards an existence check for a single id. An exception from the wrapped service
		/// is never turned into false here: it ends in Retry, Abort or a rethrow, depending on the
		/// handler's answer.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			this.IncrementSiteDepth("ItemExists"); try { return WrappedService.ItemExists(id); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "ItemExists", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.ItemExists", ex); default: throw; } } finally { this.DecrementSiteDepth("ItemExists"); }
		}
		/// <summary>
		/// The count is read fresh from the wrapped service on every call and on every retry, with
		/// no caching, so the value after a retry reflects the state at the time of that retry.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount"); try { return WrappedService.ItemCount(); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "ItemCount", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount(); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.ItemCount", ex); default: throw; } } finally { this.DecrementSiteDepth("ItemCount"); }
		}
	}

	/****************************************************************
	 *	This is an auto-generated file.
	 *	All changes will be overwritten.
	 ****************************************************************/

	public partial class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingServiceDistributeRemainder : VALNEVIK.Huxley.API.Services.Core.IService
	{
		/// <summary>
		/// Properties use the interface name joined to the property name as their site name, for
		/// example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". Methods use only the
		/// bare method name. That is why the Abort message here contains the namespace twice.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
			// This is a getter-only property. A Retry answer reads the property again through an
			// IService cast, which re-enters this same getter with a new depth level, and the site
			// name and the Abort message use the combined interface-and-property form.
			get { this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); try { return WrappedService.CompanyFile; } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile; case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex); default: throw; } } finally { this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); } }
		}
	}

	/****************************************************************
	 *	This is an auto-generated file.
	 *	All changes will be overwritten.
	 ****************************************************************/

	public partial class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingServiceDistributeRemainder : VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		/// <summary>
		/// This is a getter-only property from IServiceBase. Its site name joins that interface
		/// name to "Application", so it cannot collide with any bare method site name in this
		/// class.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
			// Increment, forwarding, fault handling and decrement follow the same order as in the
			// methods. The difference is that the retry reads the property through an IServiceBase
			// cast instead of invoking a method.
			get { this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); try { return WrappedService.Application; } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application; case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex); default: throw; } } finally { this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); } }
		}
	}

	/****************************************************************
	 *	This is an auto-generated file.
	 *	All changes will be overwritten.
	 ****************************************************************/

	public partial class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingServiceDistributeRemainder : VALNEVIK.Huxley.API.Services.Core.IValidator
	{
		/// <summary>
		/// Three Validate overloads share the site name "Validate". This one passes the entity as
		/// an object, with no type check here, so any type mismatch is left to the wrapped
		/// validator.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			this.IncrementSiteDepth("Validate"); try { return WrappedService.Validate(entity); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "Validate", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.Validate", ex); default: throw; } } finally { this.DecrementSiteDepth("Validate"); }
		}
		/// <summary>
		/// This forwards validation limited to one property name. The name string is passed
		/// unchanged, and a retry sends the same entity and name again.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			this.IncrementSiteDepth("Validate"); try { return WrappedService.Validate(entity, propertyName); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "Validate", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.Validate", ex); default: throw; } } finally { this.DecrementSiteDepth("Validate"); }
		}
		/// <summary>
		/// This returns the rule descriptors that the wrapped service gives for the type t. As with
		/// other sequence results, lazy enumeration by the caller falls outside this guard.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			this.IncrementSiteDepth("GetValidationRules"); try { return WrappedService.GetValidationRules(t); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "GetValidationRules", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.GetValidationRules", ex); default: throw; } } finally { this.DecrementSiteDepth("GetValidationRules"); }
		}
		/// <summary>
		/// The propertyNames sequence is forwarded as given, and a retry hands the same sequence
		/// over again, so the wrapped validator enumerates it afresh on each attempt.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			this.IncrementSiteDepth("Validate"); try { return WrappedService.Validate(entity, propertyNames); } catch(System.Exception ex) { switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceDistributeRemainder), "Validate", ex)) { case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames); case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceDistributeRemainder.Validate", ex); default: throw; } } finally { this.DecrementSiteDepth("Validate"); }
		}
	}
}
