/*
 * Wraps an IPayLiabilityEventService so that every interface member, including the members of the
 * interfaces it carries, forwards to the wrapped instance held by the UIDecoratorService base
 * class, with the same fault handling around each call. Each member first calls IncrementSiteDepth
 * with a label. It then calls WrappedService inside try and calls DecrementSiteDepth with the same
 * label in finally, so the pair runs whether the call returns or throws. On an exception,
 * InvokeServiceFault receives the service type, the label and the exception, and its answer picks
 * the path: Retry re-enters the same member through this decorator, Abort throws a
 * DecoratorAbortException, and any other answer rethrows the original. No fields are declared
 * here, so all shared state lives in the base class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// With Just My Code stepping enabled, the debugger treats this class as non-user code and
	/// steps over these forwarding wrappers rather than into them.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIPayLiabilityEventService : UIDecoratorService<IPayLiabilityEventService>, IPayLiabilityEventService
	{
		#region Constructor
		/// <summary>
		/// Passes serviceToWrap to the base constructor and stores nothing itself, so every
		/// forwarding call below depends on the base class for the wrapped instance.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIPayLiabilityEventService(IPayLiabilityEventService serviceToWrap) : base(serviceToWrap) {  } 
		#endregion



		#region VALNEVIK.Huxley.API.Services.PayrollAU.IPayLiabilityEventService Methods
		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through an
		/// IPayLiabilityEventService reference. accountId is passed through unchanged and the
		/// string comes straight from the wrapped service; on Retry the same accountId is sent
		/// again.
		/// </summary>
		string IPayLiabilityEventService.GetNextEventId(Int32 accountId)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetNextEventId");
			// Only code inside this try is covered. The IncrementSiteDepth call above runs before
			// it, so an exception thrown there reaches the caller without going through
			// InvokeServiceFault and without the matching DecrementSiteDepth.
			try
			{
				return WrappedService.GetNextEventId(accountId);

			}
			catch (Exception e)
			{
				// InvokeServiceFault is given the interface type, not this decorator's type, along
				// with the member label and the caught exception. Its
				// DecoratorFaultContinuationAction result is the only input to the choice below.
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetNextEventId", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					// Calling through this rather than WrappedService sends the retry back through
					// the whole wrapper, with its own site-depth pair and fault handling. Trace of
					// one retry: the outer Increment runs, the wrapped call throws, the handler
					// answers Retry, the inner Increment runs, the wrapped call returns an id, the
					// inner Decrement runs, and the outer finally runs its Decrement before the id
					// is returned. The number of retries is set only by what InvokeServiceFault
					// answers each time.
					return ((IPayLiabilityEventService)this).GetNextEventId(accountId);

				case DecoratorFaultContinuationAction.Abort:
					// Abort replaces the original exception with a DecoratorAbortException that
					// carries a fixed label for this member and the caught exception. Callers can
					// therefore tell an abort from a plain failure by its type.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetNextEventId", e);

				
				default:
					// Any other answer rethrows with a bare throw, which keeps the original
					// exception object and its stack trace.
					throw;
				}
			}
			finally
			{
				// Runs on return, on rethrow and on abort alike, and only after any nested retry
				// has finished. Each IncrementSiteDepth that completed above is therefore matched
				// by one call here with the same label.
				DecrementSiteDepth("GetNextEventId");
			}
			// ReSharper restore SectionNameTokenExists
		}

		/// <summary>
		/// Takes no arguments, so a retry simply asks the wrapped service again. Whether a repeated
		/// request yields the same id or a new one depends on the wrapped service, not on this
		/// wrapper.
		/// </summary>
		string IPayLiabilityEventService.GetNextReversalEventId()
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetNextReversalEventId");
			try
			{
				return WrappedService.GetNextReversalEventId();

			}
			catch (Exception e)
			{
				// The label passed here must match the one given to IncrementSiteDepth and
				// DecrementSiteDepth in this method. Each method repeats its label string in four
				// places, so renaming one copy alone makes the fault handler and the depth calls
				// see different names.
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetNextReversalEventId", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IPayLiabilityEventService)this).GetNextReversalEventId();

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetNextReversalEventId", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNextReversalEventId");
			}
			// ReSharper restore SectionNameTokenExists
		}

		/// <summary>
		/// Follows the same order as the other id getters: label and increment, forward, fault
		/// switch, matched decrement. Nothing is added to or checked in the id the wrapped service
		/// returns.
		/// </summary>
		string IPayLiabilityEventService.GetNextElectronicPaymentEventId()
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetNextElectronicPaymentEventId");
			try
			{
				return WrappedService.GetNextElectronicPaymentEventId();

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetNextElectronicPaymentEventId", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IPayLiabilityEventService)this).GetNextElectronicPaymentEventId();

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetNextElectronicPaymentEventId", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNextElectronicPaymentEventId");
			}
			// ReSharper restore SectionNameTokenExists
		}

		/// <summary>
		/// employeePaymentEvents is handed to the wrapped service as the same enumerable reference.
		/// On Retry that same reference is passed again, so a sequence that can be enumerated only
		/// once may already have been consumed by the failed attempt.
		/// </summary>
		IPayLiabilityEventDeductionLine IPayLiabilityEventService.GetNewDeductionLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, Int32 deductionPayrollCategoryId)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetNewDeductionLine");
			try
			{
				// deductionPayrollCategoryId is not checked here. Zero, a negative id or a null
				// collection goes straight to the wrapped service, and any exception that results
				// enters the fault switch below.
				return WrappedService.GetNewDeductionLine(employeePaymentEvents, deductionPayrollCategoryId);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetNewDeductionLine", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IPayLiabilityEventService)this).GetNewDeductionLine(employeePaymentEvents, deductionPayrollCategoryId);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetNewDeductionLine", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewDeductionLine");
			}
			// ReSharper restore SectionNameTokenExists
		}

		/// <summary>
		/// Forwards the events and expensePayrollCategoryId unchanged and returns the expense line
		/// built by the wrapped service. It has the same retry and abort paths as the deduction
		/// line above.
		/// </summary>
		IPayLiabilityEventExpenseLine IPayLiabilityEventService.GetNewExpenseLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, Int32 expensePayrollCategoryId)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetNewExpenseLine");
			try
			{
				return WrappedService.GetNewExpenseLine(employeePaymentEvents, expensePayrollCategoryId);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetNewExpenseLine", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IPayLiabilityEventService)this).GetNewExpenseLine(employeePaymentEvents, expensePayrollCategoryId);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetNewExpenseLine", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewExpenseLine");
			}
			// ReSharper restore SectionNameTokenExists
		}

		/// <summary>
		/// Takes three arguments, including cardId, and forwards them in the same order to the
		/// wrapped method; a retry sends them again. The three superannuation members differ only
		/// in the line type they return and the wrapped method they call.
		/// </summary>
		IPayLiabilityEventSuperannuationDeductionAfterTaxLine IPayLiabilityEventService.GetNewSuperannuationDeductionAfterTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, Int32 superannuationPayrollCategoryId, Int32 cardId)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
			try
			{
				return WrappedService.GetNewSuperannuationDeductionAfterTaxLine(employeePaymentEvents, superannuationPayrollCategoryId, cardId);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetNewSuperannuationDeductionAfterTaxLine", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					// The retry passes the original three arguments again. Nothing from the failed
					// attempt is carried forward except what the wrapped service itself kept.
					return ((IPayLiabilityEventService)this).GetNewSuperannuationDeductionAfterTaxLine(employeePaymentEvents, superannuationPayrollCategoryId, cardId);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetNewSuperannuationDeductionAfterTaxLine", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
			}
			// ReSharper restore SectionNameTokenExists
		}

		/// <summary>
		/// Mirrors the after-tax version but forwards to the wrapped before-tax method. Its label
		/// GetNewSuperannuationDeductionBeforeTaxLine is the name InvokeServiceFault and the
		/// site-depth calls see for this member.
		/// </summary>
		IPayLiabilityEventSuperannuationDeductionBeforeTaxLine IPayLiabilityEventService.GetNewSuperannuationDeductionBeforeTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, Int32 superannuationPayrollCategoryId, Int32 cardId)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
			try
			{
				return WrappedService.GetNewSuperannuationDeductionBeforeTaxLine(employeePaymentEvents, superannuationPayrollCategoryId, cardId);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetNewSuperannuationDeductionBeforeTaxLine", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IPayLiabilityEventService)this).GetNewSuperannuationDeductionBeforeTaxLine(employeePaymentEvents, superannuationPayrollCategoryId, cardId);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetNewSuperannuationDeductionBeforeTaxLine", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
			}
			// ReSharper restore SectionNameTokenExists
		}

		/// <summary>
		/// Forwards to the wrapped superannuation expense method with the same three arguments. The
		/// returned line object is passed back as it is.
		/// </summary>
		IPayLiabilityEventSuperannuationExpenseLine IPayLiabilityEventService.GetNewSuperannuationExpenseLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, Int32 superannuationPayrollCategoryId, Int32 cardId)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetNewSuperannuationExpenseLine");
			try
			{
				return WrappedService.GetNewSuperannuationExpenseLine(employeePaymentEvents, superannuationPayrollCategoryId, cardId);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetNewSuperannuationExpenseLine", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IPayLiabilityEventService)this).GetNewSuperannuationExpenseLine(employeePaymentEvents, superannuationPayrollCategoryId, cardId);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetNewSuperannuationExpenseLine", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationExpenseLine");
			}
			// ReSharper restore SectionNameTokenExists
		}

		/// <summary>
		/// Takes two arguments like the deduction and expense members, because no cardId is
		/// involved. The tax line is built entirely by the wrapped service.
		/// </summary>
		IPayLiabilityEventTaxLine IPayLiabilityEventService.GetNewTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, Int32 taxPayrollCategoryId)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetNewTaxLine");
			try
			{
				return WrappedService.GetNewTaxLine(employeePaymentEvents, taxPayrollCategoryId);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetNewTaxLine", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IPayLiabilityEventService)this).GetNewTaxLine(employeePaymentEvents, taxPayrollCategoryId);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetNewTaxLine", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewTaxLine");
			}
			// ReSharper restore SectionNameTokenExists
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent> Methods
		/// <summary>
		/// Belongs to IEventService&lt;IPayLiabilityEvent&gt;, so both the forward and the retry
		/// cast to that interface, because an explicit interface member can be called only through
		/// a reference of that interface type. The fault is still reported with
		/// typeof(IPayLiabilityEventService), so handlers see one service type for every member of
		/// this class.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> IEventService<IPayLiabilityEvent>.PreviewEvent(IPayLiabilityEvent evt)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("PreviewEvent");
			try              
			{                
				// Returns whatever sequence the wrapped service produces. If that sequence is
				// evaluated lazily, its items are computed when the caller enumerates them, after
				// this try and finally have finished, so exceptions raised then bypass the fault
				// switch and the site-depth pair.
				return ((IEventService<IPayLiabilityEvent>) WrappedService).PreviewEvent(evt);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "PreviewEvent", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IEventService<IPayLiabilityEvent>)this).PreviewEvent(evt);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.PreviewEvent", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("PreviewEvent");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// originalEvent goes through unchanged. The reversal object is created by the wrapped
		/// service and returned as it is, and a retry asks for a new reversal of the same event.
		/// </summary>
		IPayLiabilityEvent IEventService<IPayLiabilityEvent>.GetReversal(IPayLiabilityEvent originalEvent)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetReversal");
			try
			{                
				return ((IEventService<IPayLiabilityEvent>) WrappedService).GetReversal(originalEvent);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetReversal", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IEventService<IPayLiabilityEvent>)this).GetReversal(originalEvent);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetReversal", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetReversal");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// The bool result is passed back as it is. An exception is never turned into false here:
		/// it goes through InvokeServiceFault and ends either as the result of a retry or as a
		/// thrown exception.
		/// </summary>
		bool IEventService<IPayLiabilityEvent>.IsFinanciallyEditable(IPayLiabilityEvent evt)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("IsFinanciallyEditable");
			try
			{                
				return ((IEventService<IPayLiabilityEvent>) WrappedService).IsFinanciallyEditable(evt);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "IsFinanciallyEditable", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IEventService<IPayLiabilityEvent>)this).IsFinanciallyEditable(evt);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.IsFinanciallyEditable", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("IsFinanciallyEditable");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// Follows the same rule as IsFinanciallyEditable. A false answer comes only from the
		/// wrapped service, or from a retry that returned false, never from the catch block.
		/// </summary>
		bool IEventService<IPayLiabilityEvent>.IsFinanciallyDeletable(IPayLiabilityEvent evt)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("IsFinanciallyDeletable");
			try
			{                
				return ((IEventService<IPayLiabilityEvent>) WrappedService).IsFinanciallyDeletable(evt);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "IsFinanciallyDeletable", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IEventService<IPayLiabilityEvent>)this).IsFinanciallyDeletable(evt);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.IsFinanciallyDeletable", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("IsFinanciallyDeletable");
			}

			// ReSharper restore SectionNameTokenExists
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent> Methods
		/// <summary>
		/// Takes no arguments. A retry asks the wrapped service for another new item, so the object
		/// returned after a retry comes from the later attempt.
		/// </summary>
		IPayLiabilityEvent IBusinessObjectService<IPayLiabilityEvent>.GetNewItem()
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetNewItem");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).GetNewItem();

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetNewItem", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).GetNewItem();

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetNewItem", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// A retry requests the whole collection again from the wrapped service. Nothing from the
		/// failed attempt is merged into the result.
		/// </summary>
		IEnumerable<IPayLiabilityEvent> IBusinessObjectService<IPayLiabilityEvent>.GetAllItems()
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetAllItems");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).GetAllItems();

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetAllItems", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).GetAllItems();

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetAllItems", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// ids is forwarded as the same reference. An empty or null ids goes to the wrapped service
		/// unchanged, and whatever it returns or throws is handled as for any other call.
		/// </summary>
		IEnumerable<IPayLiabilityEvent> IBusinessObjectService<IPayLiabilityEvent>.GetMultipleItemsById(IEnumerable<Int32> ids)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetMultipleItemsById");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).GetMultipleItemsById(ids);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetMultipleItemsById", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).GetMultipleItemsById(ids);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetMultipleItemsById", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// The id is forwarded as it is. What happens for an id with no matching item depends on
		/// the wrapped service, and only an exception brings the fault switch into play.
		/// </summary>
		IPayLiabilityEvent IBusinessObjectService<IPayLiabilityEvent>.GetItemById(Int32 id)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetItemById");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).GetItemById(id);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetItemById", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).GetItemById(id);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetItemById", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// Both DeleteItems overloads use the same label "DeleteItems". InvokeServiceFault and the
		/// site-depth calls therefore cannot tell from the label alone which overload failed.
		/// </summary>
		bool IBusinessObjectService<IPayLiabilityEvent>.DeleteItems(IEnumerable<Int32> items)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("DeleteItems");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).DeleteItems(items);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "DeleteItems", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).DeleteItems(items);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.DeleteItems", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// validationResults is an out parameter. On success the wrapped call assigns it, and on
		/// Retry the nested call through this decorator assigns it. On the Abort and rethrow paths
		/// C# does not require it to be assigned, because the method ends by throwing.
		/// </summary>
		bool IBusinessObjectService<IPayLiabilityEvent>.DeleteItems(IEnumerable<Int32> items,out IEnumerable<IValidationResult> validationResults)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("DeleteItems");
			try
			{              
				// The out argument is passed straight through by reference, so the wrapped service
				// writes directly into the caller's variable.
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).DeleteItems(items,out validationResults);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "DeleteItems", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).DeleteItems(items,out validationResults);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.DeleteItems", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// The item is forwarded unchanged. The returned IPayLiabilityEvent is whatever the wrapped
		/// service gives back, which may be a different object from the one passed in.
		/// </summary>
		IPayLiabilityEvent IBusinessObjectService<IPayLiabilityEvent>.InsertItem(IPayLiabilityEvent item)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("InsertItem");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).InsertItem(item);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "InsertItem", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).InsertItem(item);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.InsertItem", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// Shares the label "InsertItem" with the overload above. Its out validationResults follows
		/// the same assignment rules as in DeleteItems: set by the wrapped or retried call, and
		/// left unassigned only when the method throws.
		/// </summary>
		IPayLiabilityEvent IBusinessObjectService<IPayLiabilityEvent>.InsertItem(IPayLiabilityEvent item,out IEnumerable<IValidationResult> validationResults)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("InsertItem");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).InsertItem(item,out validationResults);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "InsertItem", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).InsertItem(item,out validationResults);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.InsertItem", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// items is forwarded as one collection reference. A retry resubmits the whole collection,
		/// not only the items that might not have been handled before the failure.
		/// </summary>
		IEnumerable<IPayLiabilityEvent> IBusinessObjectService<IPayLiabilityEvent>.InsertItems(IEnumerable<IPayLiabilityEvent> items)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("InsertItems");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).InsertItems(items);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "InsertItems", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).InsertItems(items);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.InsertItems", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// Uses the same label "InsertItems" as the overload without validation results.
		/// validationResults comes back from whichever attempt finally returns.
		/// </summary>
		IEnumerable<IPayLiabilityEvent> IBusinessObjectService<IPayLiabilityEvent>.InsertItems(IEnumerable<IPayLiabilityEvent> items,out IEnumerable<IValidationResult> validationResults)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("InsertItems");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).InsertItems(items,out validationResults);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "InsertItems", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).InsertItems(items,out validationResults);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.InsertItems", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// Forwards a single item for update and returns the wrapped service's result, with the
		/// shared retry, abort and rethrow paths.
		/// </summary>
		IPayLiabilityEvent IBusinessObjectService<IPayLiabilityEvent>.UpdateItem(IPayLiabilityEvent item)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("UpdateItem");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).UpdateItem(item);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "UpdateItem", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).UpdateItem(item);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.UpdateItem", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// The out validationResults is written by the wrapped call, or by the retried call through
		/// this decorator when the handler answers Retry.
		/// </summary>
		IPayLiabilityEvent IBusinessObjectService<IPayLiabilityEvent>.UpdateItem(IPayLiabilityEvent item,out IEnumerable<IValidationResult> validationResults)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("UpdateItem");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).UpdateItem(item,out validationResults);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "UpdateItem", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).UpdateItem(item,out validationResults);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.UpdateItem", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// This overload with validation results comes before the plain one in this class. The
		/// order of declaration has no effect, because each overload is bound by its own signature.
		/// </summary>
		IEnumerable<IPayLiabilityEvent> IBusinessObjectService<IPayLiabilityEvent>.UpdateItems(IEnumerable<IPayLiabilityEvent> items,out IEnumerable<IValidationResult> validationResults)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("UpdateItems");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).UpdateItems(items,out validationResults);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "UpdateItems", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).UpdateItems(items,out validationResults);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.UpdateItems", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// Shares the label "UpdateItems" with the overload above. A retry resubmits the same items
		/// reference as the failed attempt.
		/// </summary>
		IEnumerable<IPayLiabilityEvent> IBusinessObjectService<IPayLiabilityEvent>.UpdateItems(IEnumerable<IPayLiabilityEvent> items)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("UpdateItems");
			try
			{              
				return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).UpdateItems(items);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "UpdateItems", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectService<IPayLiabilityEvent>)this).UpdateItems(items);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.UpdateItems", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}

			// ReSharper restore SectionNameTokenExists
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IDeletingService Methods
		/// <summary>
		/// Unlike the other members, this one is public and implemented implicitly. It can be
		/// called directly on the decorator type as well as through IDeletingService, and in both
		/// cases it gets the same wrapping.
		/// </summary>
		public void DeleteItem(Int32 itemToDelete)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("DeleteItem");
			try
			{              
				((IDeletingService) WrappedService).DeleteItem(itemToDelete);

				// It returns nothing, so this empty return ends the success path. The finally
				// block below still runs before the method exits.
				return;
			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "DeleteItem", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					((IDeletingService)this).DeleteItem(itemToDelete);

					// Returns after the nested retry call has finished. Any exception escaping
					// that call has already gone through its own fault handling, and it leaves
					// this method directly, because an exception raised inside a catch block is
					// not caught by the same try.
					return;

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.DeleteItem", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// Shares the label "DeleteItem" with the void overload. This one returns the wrapped bool
		/// and passes results out by reference, assigned by the wrapped or retried call.
		/// </summary>
		bool IDeletingService.DeleteItem(Int32 itemToDelete,out IEnumerable<IValidationResult> results)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("DeleteItem");
			try
			{              
				return ((IDeletingService) WrappedService).DeleteItem(itemToDelete,out results);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "DeleteItem", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IDeletingService)this).DeleteItem(itemToDelete,out results);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.DeleteItem", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}

			// ReSharper restore SectionNameTokenExists
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase Methods
		/// <summary>
		/// The id is forwarded as it is and the bool comes straight from the wrapped service.
		/// Nothing is cached, so each call and each retry asks again.
		/// </summary>
		bool IBusinessObjectServiceBase.ItemExists(Int32 id)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("ItemExists");
			try
			{              
				return ((IBusinessObjectServiceBase) WrappedService).ItemExists(id);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "ItemExists", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectServiceBase)this).ItemExists(id);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.ItemExists", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// The count is read fresh from the wrapped service on every call and on every retry. No
		/// value is stored in the decorator between calls.
		/// </summary>
		Int32 IBusinessObjectServiceBase.ItemCount()
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("ItemCount");
			try
			{              
				return ((IBusinessObjectServiceBase) WrappedService).ItemCount();

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "ItemCount", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IBusinessObjectServiceBase)this).ItemCount();

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.ItemCount", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}

			// ReSharper restore SectionNameTokenExists
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IService Properties
		/// <summary>
		/// Property getters get the same handling as methods. Their label joins the interface's
		/// full name with the property name, for example
		/// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile, while method labels use the bare
		/// member name.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
				// ReSharper disable SectionNameTokenExists

				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{              
					// The getter cast to IService selects the wrapped object's implementation of
					// this explicitly implemented property.
					return ((IService) WrappedService).CompanyFile;

				}
				catch (Exception e)
				{
					switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e))
					{
					case DecoratorFaultContinuationAction.Retry:
						// Reading CompanyFile again through IService on this decorator re-enters
						// this getter, with a new site-depth pair, rather than reading the wrapped
						// property directly.
						return ((IService)this).CompanyFile;

					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);

					
					default:
						throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}

				// ReSharper restore SectionNameTokenExists
			}
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IServiceBase Properties
		/// <summary>
		/// Uses the same label scheme as CompanyFile, joining
		/// VALNEVIK.Huxley.API.Services.Core.IServiceBase with Application. The abort label adds
		/// the same text after the fixed service prefix.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
				// ReSharper disable SectionNameTokenExists

				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{              
					return ((IServiceBase) WrappedService).Application;

				}
				catch (Exception e)
				{
					switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e))
					{
					case DecoratorFaultContinuationAction.Retry:
						// The retry re-reads the property through IServiceBase on this decorator,
						// so a fault raised in the nested read goes through this getter's fault
						// handling again.
						return ((IServiceBase)this).Application;

					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);

					
					default:
						throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}

				// ReSharper restore SectionNameTokenExists
			}
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IValidator Methods
		/// <summary>
		/// All three Validate overloads share the label "Validate", so a fault handler sees the
		/// same name whichever overload failed. entity is passed through as an object with no type
		/// check here.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("Validate");
			try
			{              
				return ((IValidator) WrappedService).Validate(entity);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "Validate", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IValidator)this).Validate(entity);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.Validate", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// Forwards entity together with a single propertyName. A null or empty name reaches the
		/// wrapped service unchanged.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity,String propertyName)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("Validate");
			try
			{              
				return ((IValidator) WrappedService).Validate(entity,propertyName);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "Validate", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IValidator)this).Validate(entity,propertyName);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.Validate", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// The Type argument is forwarded as it is, and the rule descriptors come from the wrapped
		/// service. This member has its own label, GetValidationRules, unlike the three overloads
		/// that share Validate.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("GetValidationRules");
			try
			{              
				return ((IValidator) WrappedService).GetValidationRules(t);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "GetValidationRules", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IValidator)this).GetValidationRules(t);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.GetValidationRules", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}

			// ReSharper restore SectionNameTokenExists
		}


		/// <summary>
		/// propertyNames is forwarded as the same reference. If it is lazily evaluated, the wrapped
		/// service enumerates it, and a retry passes that same reference again.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity,IEnumerable<String> propertyNames)
		{
			// Disable SectionNameTokenExists because the user has specified the tokenName explicitly
			// ReSharper disable SectionNameTokenExists

			IncrementSiteDepth("Validate");
			try
			{              
				return ((IValidator) WrappedService).Validate(entity,propertyNames);

			}
			catch (Exception e)
			{
				switch(InvokeServiceFault(typeof(IPayLiabilityEventService), "Validate", e))
				{
				case DecoratorFaultContinuationAction.Retry:
					return ((IValidator)this).Validate(entity,propertyNames);

				case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayLiabilityEventService.Validate", e);

				
				default:
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}

			// ReSharper restore SectionNameTokenExists
		}
		#endregion
	}
}
