/*
 * Wraps one accounting service instance and forwards each member shown here to it, with the same
 * guard around every call. Each member records entry with IncrementSiteDepth under a key, calls
 * WrappedService, and records exit with DecrementSiteDepth in a finally block, so entry and exit
 * stay paired whether the call returns, throws or is retried. When the inner call throws,
 * InvokeServiceFault picks the outcome. Continue runs the same member again through this
 * decorator, and Abort throws DecoratorAbortException with the original exception inside it. Any
 * other result rethrows the original exception unchanged. The wrapped instance is given once, at
 * construction, and is held by the base class.
 */
#region Using directives

using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

#endregion

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	#region Base Class

	/// <summary>
	/// With Just My Code enabled, this attribute makes the debugger step over these forwarding
	/// members, so a breakpoint set in the wrapped service is reached without stepping through each
	/// guard. The class names the whole interface chain, so a caller that casts it to any of those
	/// interfaces still lands on one of the explicit wrappers below instead of bypassing the guard.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingServiceLocalTax : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax>, VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax, VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService, VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
	{

		#region Constructors

		/// <summary>
		/// The service is handed straight to the base class, and every member below reads it back
		/// through WrappedService. No null check happens here, so a null argument is accepted at
		/// this point and only matters if the base class or a later call rejects it.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIGeneralAccountingServiceLocalTax(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax serviceToWrap) : base(serviceToWrap)
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// Every member in this class follows the same shape, explained once here. It increments
		/// under a key, forwards all arguments in the same order, returns the inner result
		/// untouched, lets InvokeServiceFault decide what to do on failure, and decrements in
		/// finally. This overload takes the tax-code metadata dictionary but no amount and no
		/// reapportion flag.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, bool isCollected, IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
		{
			// IncrementSiteDepth sits before the try, so DecrementSiteDepth in finally only runs
			// once the increment has completed. If the increment itself throws, nothing is left to
			// unwind, and the fault handler is not consulted.
			IncrementSiteDepth("SetTaxLocally");
			try
			{
				// The value from the wrapped service is returned as is. This layer neither
				// replaces it nor checks it, so a null or changed event from the inner service
				// reaches the caller unaltered.
				var retValue = WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxCodeMetaData);
				return retValue;
			}
			catch (Exception exception)
			{
				// The type passed here is the LocalTax interface for every member in this class,
				// including members inherited from base interfaces. The name is the short
				// "SetTaxLocally", which is shared by all four overloads, so a handler cannot tell
				// which overload failed from the name alone; it only has the exception.
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "SetTaxLocally", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					// Continue re-enters through the interface cast rather than calling
					// WrappedService directly. The retry therefore runs the full guard again: a
					// fresh increment, another inner call and, on failure, another call to
					// InvokeServiceFault. Nothing here limits the number of attempts. For example,
					// if the call fails once and then succeeds, the order is increment (outer),
					// increment (inner), inner call succeeds, decrement (inner), decrement
					// (outer), which gives two matched pairs.
					return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxCodeMetaData);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					// The name given to the abort exception is the "BLAPI." prefix, then the
					// interface path, then the member name. The caught exception becomes its inner
					// exception, so the original stack trace can still be reached from the
					// wrapper.
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTaxLocally", exception);
				}
				// A bare throw rethrows the caught exception with its original stack trace. This
				// is the path for every action other than Continue or Abort.
				throw;
			}
			finally
			{
				// The finally block runs in three cases: after the return value has been taken,
				// after a Continue retry has fully returned, and while an exception leaves the
				// method. This keeps the exit count equal to the entry count.
				DecrementSiteDepth("SetTaxLocally");
			}
		}
		/// <summary>
		/// This overload adds taxInclusiveAmount ahead of the metadata dictionary and passes it
		/// through unchanged. Its depth key and fault name are the same "SetTaxLocally" as the
		/// other three overloads.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount, IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
		{
			IncrementSiteDepth("SetTaxLocally");
			try
			{
				var retValue = WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount, taxCodeMetaData);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "SetTaxLocally", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					// The retry calls this same six-argument overload, because the amount argument
					// fixes overload resolution. A failure therefore never falls back to a shorter
					// SetTaxLocally form.
					return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount, taxCodeMetaData);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTaxLocally", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("SetTaxLocally");
			}
		}
		/// <summary>
		/// This overload adds reapportionTaxes after the metadata dictionary but takes no amount.
		/// Argument order matters here: the bool comes last and is matched to the wrapped overload
		/// with the same shape.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, bool isCollected, IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, bool reapportionTaxes)
		{
			IncrementSiteDepth("SetTaxLocally");
			try
			{
				var retValue = WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxCodeMetaData, reapportionTaxes);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "SetTaxLocally", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxCodeMetaData, reapportionTaxes);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTaxLocally", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("SetTaxLocally");
			}
		}
		/// <summary>
		/// This is the widest SetTaxLocally form, carrying both the amount and the reapportion
		/// flag. It is guarded exactly like the other three, so an exception from any of them
		/// reaches a handler with the identical name.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount, IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, bool reapportionTaxes)
		{
			IncrementSiteDepth("SetTaxLocally");
			try
			{
				var retValue = WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "SetTaxLocally", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTaxLocally", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("SetTaxLocally");
			}
		}
		/// <summary>
		/// GetLine takes no arguments, so a Continue retry repeats a plain call. The cast on retry
		/// is to IGeneralAccountingService, the interface that declares this member, while the
		/// fault is still reported against the LocalTax interface type.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventLine VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.GetLine()
		{
			IncrementSiteDepth("GetLine");
			try
			{
				var retValue = WrappedService.GetLine();
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "GetLine", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).GetLine();
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.GetLine", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetLine");
			}
		}
		/// <summary>
		/// On Continue, WrappedService.GetNextEventId is called a second time after the first call
		/// failed. Callers only ever see the value from the call that returned normally.
		/// </summary>
		string VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.GetNextEventId()
		{
			IncrementSiteDepth("GetNextEventId");
			try
			{
				var retValue = WrappedService.GetNextEventId();
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "GetNextEventId", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).GetNextEventId();
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.GetNextEventId", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNextEventId");
			}
		}
		/// <summary>
		/// This is the four-argument SetTax, without an amount. It forwards to the inner SetTax
		/// overload with the same shape, not to SetTaxLocally, even though the wrapped instance
		/// offers both.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.SetTax(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent generalAccountingEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, bool isCollected)
		{
			IncrementSiteDepth("SetTax");
			try
			{
				var retValue = WrappedService.SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "SetTax", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTax", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("SetTax");
			}
		}
		/// <summary>
		/// Like the overload above, but with a tax-inclusive amount forwarded as given. Its key
		/// "SetTax" is shared by all three SetTax overloads.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.SetTax(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent generalAccountingEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount)
		{
			IncrementSiteDepth("SetTax");
			try
			{
				var retValue = WrappedService.SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "SetTax", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTax", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("SetTax");
			}
		}
		/// <summary>
		/// This batch form takes parallel arrays plus a display flag and passes them through
		/// without comparing their lengths. Any check that the arrays line up is left to the
		/// wrapped service.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.SetTax(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent generalAccountingEvent, int[] taxCodeIds, bool[] isCollected, decimal[] taxInclusiveAmounts, bool forceIsExclusiveOnScreen)
		{
			IncrementSiteDepth("SetTax");
			try
			{
				var retValue = WrappedService.SetTax(generalAccountingEvent, taxCodeIds, isCollected, taxInclusiveAmounts, forceIsExclusiveOnScreen);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "SetTax", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).SetTax(generalAccountingEvent, taxCodeIds, isCollected, taxInclusiveAmounts, forceIsExclusiveOnScreen);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTax", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("SetTax");
			}
		}
		/// <summary>
		/// The sequence is returned without being enumerated here. If the wrapped service returns a
		/// deferred sequence, an exception raised while the caller enumerates it happens after this
		/// method has left its try block, so it never reaches InvokeServiceFault.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt)
		{
			IncrementSiteDepth("PreviewEvent");
			try
			{
				var retValue = WrappedService.PreviewEvent(evt);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "PreviewEvent", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).PreviewEvent(evt);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.PreviewEvent", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("PreviewEvent");
			}
		}
		/// <summary>
		/// This forwards originalEvent as given and returns whatever event the inner service
		/// builds. On Continue, the same originalEvent object is passed to the retry.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent originalEvent)
		{
			IncrementSiteDepth("GetReversal");
			try
			{
				var retValue = WrappedService.GetReversal(originalEvent);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "GetReversal", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetReversal(originalEvent);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.GetReversal", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetReversal");
			}
		}
		/// <summary>
		/// A fault in this query does not turn into false. The call is retried, aborted or
		/// rethrown, so callers must be ready for an exception as well as a bool.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt)
		{
			IncrementSiteDepth("IsFinanciallyEditable");
			try
			{
				var retValue = WrappedService.IsFinanciallyEditable(evt);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "IsFinanciallyEditable", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).IsFinanciallyEditable(evt);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.IsFinanciallyEditable", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("IsFinanciallyEditable");
			}
		}
		/// <summary>
		/// This guard is identical to IsFinanciallyEditable's but uses its own key. A handler can
		/// therefore react to failures in the two checks separately.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt)
		{
			IncrementSiteDepth("IsFinanciallyDeletable");
			try
			{
				var retValue = WrappedService.IsFinanciallyDeletable(evt);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "IsFinanciallyDeletable", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).IsFinanciallyDeletable(evt);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.IsFinanciallyDeletable", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("IsFinanciallyDeletable");
			}
		}
		/// <summary>
		/// Each Continue retry asks the inner service for a new item again. Only the item from the
		/// call that returns normally reaches the caller.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				var retValue = WrappedService.GetNewItem();
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "GetNewItem", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetNewItem();
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.GetNewItem", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}
		/// <summary>
		/// The sequence is passed through unenumerated, as in PreviewEvent. Failures that happen
		/// while the caller iterates it fall outside this guard.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				var retValue = WrappedService.GetAllItems();
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "GetAllItems", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetAllItems();
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.GetAllItems", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}
		/// <summary>
		/// On Continue, the same ids sequence object is handed to the retry. If it is a one-pass or
		/// deferred sequence, the second attempt enumerates it again.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				var retValue = WrappedService.GetMultipleItemsById(ids);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "GetMultipleItemsById", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetMultipleItemsById(ids);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.GetMultipleItemsById", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				var retValue = WrappedService.GetItemById(id);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "GetItemById", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetItemById(id);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.GetItemById", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}
		/// <summary>
		/// A retry sends the same ids to the inner service again, whatever the failed attempt did
		/// before it threw. The key "DeleteItems" is shared with the overload below that has an out
		/// parameter.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				var retValue = WrappedService.DeleteItems(items);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "DeleteItems", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).DeleteItems(items);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.DeleteItems", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// The out value comes from whichever call returns normally, which is either the first
		/// attempt or a Continue retry. On Abort or rethrow the method exits by exception, so the
		/// caller gets no validation results.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				var retValue = WrappedService.DeleteItems(items, out validationResults);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "DeleteItems", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).DeleteItems(items, out validationResults);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.DeleteItems", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// The item is forwarded by reference and the inner result is returned. The returned event
		/// may or may not be the same object as item; this layer does not decide that.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				var retValue = WrappedService.InsertItem(item);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "InsertItem", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).InsertItem(item);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.InsertItem", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// Same guard as the plain InsertItem, but validation results come back through the out
		/// parameter. They are filled only by a call that completes, never by a failed one.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				var retValue = WrappedService.InsertItem(item, out validationResults);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "InsertItem", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).InsertItem(item, out validationResults);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.InsertItem", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// The batch is passed on as a single sequence, and a fault covers the whole batch. On
		/// Continue the same items sequence goes to the retry.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				var retValue = WrappedService.InsertItems(items);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "InsertItems", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).InsertItems(items);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.InsertItems", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// This is the batch insert with validation results as an out parameter. It shares the
		/// "InsertItems" key with the overload above, so handlers see both under one name.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				var retValue = WrappedService.InsertItems(items, out validationResults);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "InsertItems", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).InsertItems(items, out validationResults);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.InsertItems", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// The item is forwarded as given and the inner result is returned. On Continue, the same
		/// item object is resubmitted.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				var retValue = WrappedService.UpdateItem(item);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "UpdateItem", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).UpdateItem(item);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.UpdateItem", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// Validation results are assigned only by the call that returns. An exception that ends in
		/// Abort or rethrow leaves the caller with no value from this out parameter.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				var retValue = WrappedService.UpdateItem(item, out validationResults);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "UpdateItem", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).UpdateItem(item, out validationResults);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.UpdateItem", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// This overload, with the out parameter, comes before the plain one in this class.
		/// Declaration order has no effect, because each is reached through its own explicit
		/// interface signature.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				var retValue = WrappedService.UpdateItems(items, out validationResults);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "UpdateItems", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).UpdateItems(items, out validationResults);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.UpdateItems", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// This is the plain batch update. It shares the "UpdateItems" key with the overload above.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				var retValue = WrappedService.UpdateItems(items);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "UpdateItems", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).UpdateItems(items);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.UpdateItems", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// Unlike the other members, this one is public rather than an explicit interface
		/// implementation, so it can also be called on the class type itself. Calls made that way
		/// go through the same guard.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				// The inner method returns void, so the explicit return only ends the try block.
				// The finally block still decrements afterwards.
				WrappedService.DeleteItem(itemToDelete);
				return;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "DeleteItem", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
					// This return stops execution after a successful retry, so control does not
					// fall through to the Abort check or the rethrow.
					return;
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.DeleteItem", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// This is the validating delete from IDeletingService. It uses the same "DeleteItem" key
		/// as the public void form, and its bool result and out results come from the call that
		/// returns.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				var retValue = WrappedService.DeleteItem(itemToDelete, out results);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "DeleteItem", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.DeleteItem", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// As with the other bool queries, a failure produces an exception or a retry, never a
		/// default false.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				var retValue = WrappedService.ItemExists(id);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "ItemExists", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.ItemExists", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		/// <summary>
		/// The count is returned straight from the inner service. A fault is retried, aborted or
		/// rethrown rather than reported as zero.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				var retValue = WrappedService.ItemCount();
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "ItemCount", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.ItemCount", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}
		/// <summary>
		/// The depth key and fault name for this property include the full interface path, unlike
		/// the short names used for methods. Handlers must match on the full string
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Every read of this property goes through the full guard. Each read therefore
					// adds one entry and one exit under the long key.
					var retValue = WrappedService.CompanyFile;
					return retValue;
				}
				catch (Exception exception)
				{
					var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
		/// The key here is also the full interface path followed by the property name,
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication". The abort name joins that
		/// string after the LocalTax interface path.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					var retValue = WrappedService.Application;
					return retValue;
				}
				catch (Exception exception)
				{
					var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
					{
						// The retry reads the property again through the IServiceBase cast, which
						// re-enters this same getter and its guard.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
		/// This is the first of three Validate overloads. They all use the key "Validate", so a
		/// handler cannot tell from the name whether one property, a list of properties or the
		/// whole entity was being validated.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				var retValue = WrappedService.Validate(entity);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "Validate", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.Validate", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// This overload limits validation to one property name, which is passed on unchanged. Null
		/// or empty names are left to the wrapped service.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				var retValue = WrappedService.Validate(entity, propertyName);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "Validate", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.Validate", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// The Type argument is forwarded as given. The rule descriptors are returned without being
		/// enumerated, so failures that occur during the caller's iteration fall outside this
		/// guard.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				var retValue = WrappedService.GetValidationRules(t);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "GetValidationRules", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.GetValidationRules", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}
		/// <summary>
		/// This overload validates a set of property names. On Continue, the same propertyNames
		/// sequence object is handed to the retry.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				var retValue = WrappedService.Validate(entity, propertyNames);
				return retValue;
			}
			catch (Exception exception)
			{
				var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax), "Validate", exception);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Continue)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Accounting.IGeneralAccountingServiceLocalTax.Validate", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		#endregion
		
	}
	#endregion
}
