/*
 * Forwards every member of the payment-summary service interfaces to a wrapped instance, putting
 * the same guard around each call. Before forwarding, each member calls IncrementSiteDepth with a
 * site name, and its finally block calls DecrementSiteDepth with that same name. If the forwarded
 * call throws, InvokeServiceFault turns the exception into a continuation action. Retry calls the
 * member again through this decorator, Abort throws a DecoratorAbortException, and any other
 * action rethrows the original exception. Apart from WrappedService and the depth bookkeeping,
 * both inherited from UIDecoratorService, the class keeps no state.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// With DebuggerNonUserCode, a debugger using Just My Code treats every member here as non-user
	/// code, so stepping into a service call goes past these forwarding layers.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePaymentSummaryService : UIDecoratorService<IIntEmployeePaymentSummaryService>, VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService
	{
		
		/// <summary>
		/// The constructor passes the wrapped instance to UIDecoratorService, and every member
		/// reaches it again through WrappedService. This constructor does no null or type check of
		/// its own. A wrapped object that lacks one of the interfaces shows up only when that
		/// member is called: the `as` cast yields null, and the call throws a
		/// NullReferenceException inside the try, which then goes through the fault handler like
		/// any other failure.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePaymentSummaryService(IIntEmployeePaymentSummaryService serviceToWrap) : base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// This is an explicit interface implementation, so it can only be reached through an
		/// IBusinessObjectService&lt;IEmployeePaymentSummary&gt; reference. That is why the Retry
		/// branch first casts `this` to that interface before calling again.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.GetNewItem()
		{
			// The increment sits before the try. If IncrementSiteDepth itself throws, the matching
			// DecrementSiteDepth in finally never runs, so no decrement happens without an
			// increment.
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				// The `as` cast chooses which interface's GetNewItem is called on the wrapped
				// object. Any exception raised during the call, including one from a null cast
				// result, goes to the catch below.
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).GetNewItem();
			}
			catch (Exception e)
			{
				// InvokeServiceFault receives three things: the service interface type (always
				// IIntEmployeePaymentSummaryService, even for members declared on a base
				// interface), the site name and the caught exception. The action it returns is the
				// only thing that picks among the three branches below.
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "GetNewItem", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					// The retry goes back through this decorator instead of straight to
					// WrappedService, so each attempt gets its own depth increment and its own
					// fault handling. For example, if the wrapped call fails twice and then
					// succeeds, three nested frames of this method run. That means three
					// increments and three decrements, and the innermost result is passed up
					// through both outer frames. How many retries happen depends only on what
					// InvokeServiceFault returns.
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).GetNewItem();
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					// The original exception becomes the inner exception of the abort. The message
					// is a fixed prefix followed by the member name, so callers can tell a
					// deliberate abort apart from a plain failure.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.GetNewItem", e);
				}
				else
				{
					// A bare throw keeps the original stack trace. Every continuation action other
					// than Retry and Abort ends up here.
					throw ;
				}
			}
			finally
			{
				// This finally block runs on a normal return, after a retry returns or fails, and
				// when either throw leaves the catch. So every increment made above is matched by
				// exactly one decrement.
				this.DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Only exceptions raised while the wrapped GetAllItems call itself runs are caught here.
		/// If the returned sequence is evaluated lazily, errors during later enumeration reach the
		/// caller after the depth has already been decremented, with no fault handling.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.GetAllItems()
		{
			this.IncrementSiteDepth("GetAllItems");
			try
			{
				// The sequence from the wrapped service is returned as is, with no copying or
				// materialising. A retry therefore produces a new sequence from a new call, never
				// a replay of the old one.
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).GetAllItems();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "GetAllItems", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).GetAllItems();
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.GetAllItems", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetAllItems");
			}
		}

		/// <summary>
		/// The ids sequence is handed on unchanged, and the retry in the catch passes the very same
		/// reference again. The decorator neither copies nor enumerates it, so any state the failed
		/// attempt left in that sequence carries into the retry.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			this.IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).GetMultipleItemsById(ids);
			}
			catch (Exception e)
			{
				// All overloads and members use their own name as the site name. Here both
				// InvokeServiceFault and DecrementSiteDepth see "GetMultipleItemsById".
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "GetMultipleItemsById", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).GetMultipleItemsById(ids);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.GetMultipleItemsById", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// GetItemById passes the int id through unchanged and returns whatever the wrapped service
		/// returns for it. This decorator adds no check for missing ids and no conversion of the
		/// result.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.GetItemById(int id)
		{
			this.IncrementSiteDepth("GetItemById");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).GetItemById(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "GetItemById", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					// Because id is a value type, the retry sends exactly the value the first
					// attempt received, whatever happened during the failed call.
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).GetItemById(id);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.GetItemById", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// Both DeleteItems overloads use the site name "DeleteItems". InvokeServiceFault and the
		/// depth counter therefore cannot tell from the name which overload failed.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.DeleteItems(IEnumerable<int> items)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				// The bool from the wrapped service is returned unchanged. This decorator does not
				// add to its meaning and does not check it.
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).DeleteItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "DeleteItems", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).DeleteItems(items);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.DeleteItems", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// C# requires validationResults to be assigned on every normal return. Both the direct
		/// path and the retry path assign it through the forwarded call. The two throw paths leave
		/// the method without assigning it, which the language allows.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				// If the wrapped call throws before setting its out argument, validationResults is
				// simply rebound by the retry at the next attempt. No partial results from the
				// failed attempt are merged in.
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).DeleteItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "DeleteItems", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).DeleteItems(items, out validationResults);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.DeleteItems", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// The retry re-sends the same item object. Whatever the failed attempt changed on it, such
		/// as fields set before the error, stays as it is when the item is inserted again, because
		/// this decorator undoes nothing.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary item)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).InsertItem(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "InsertItem", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).InsertItem(item);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.InsertItem", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// This overload returns the validation results from the wrapped insert through the out
		/// parameter. On a retry, the caller sees only the results of the final successful attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary item, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).InsertItem(item, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "InsertItem", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).InsertItem(item, out validationResults);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.InsertItem", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// The items sequence is passed through by reference, as in the other bulk members. The
		/// retry receives the same sequence object, not a snapshot of what the first attempt read.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> items)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).InsertItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "InsertItems", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).InsertItems(items);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.InsertItems", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// The out-parameter version of InsertItems follows the same rules as the single-item
		/// version. validationResults comes from whichever forwarded call finally returns normally.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> items, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).InsertItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "InsertItems", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).InsertItems(items, out validationResults);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.InsertItems", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// The update works on the caller's item reference. A retry after a partial failure
		/// re-sends that same object, together with any changes the wrapped service made to it
		/// before throwing.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary item)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).UpdateItem(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "UpdateItem", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).UpdateItem(item);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.UpdateItem", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// The validation results of a successful update come back through validationResults. When
		/// the fault path ends in a throw, the caller receives no results at all.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary item, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).UpdateItem(item, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "UpdateItem", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).UpdateItem(item, out validationResults);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.UpdateItem", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// This is one of two UpdateItems overloads that both use the site name "UpdateItems".
		/// Their order in the class has no effect on which one a call resolves to; only the
		/// parameter list decides that.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> items, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).UpdateItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "UpdateItems", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).UpdateItems(items, out validationResults);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.UpdateItems", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// The plain UpdateItems overload passes the items sequence and the returned sequence
		/// straight through. As with GetAllItems, errors during deferred enumeration of the result
		/// are not caught here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> items)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).UpdateItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "UpdateItems", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>).UpdateItems(items);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.UpdateItems", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// DeleteItem(int) is public and is not an explicit implementation, so it implicitly
		/// implements IDeletingService.DeleteItem(int). The cast to IDeletingService in the Retry
		/// branch therefore reaches this same method.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			// This overload and the explicit out-results overload below use the same site name
			// "DeleteItem", so their depth counts and fault reports share one label.
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				(this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "DeleteItem", e);
				// In this void method the Retry branch has no return. When the retried call
				// finishes, control falls out of the catch, the finally decrements once for this
				// frame, and the method ends normally.
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					(this as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.DeleteItem", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// The explicit overload returns the wrapped service's bool and sets results through the
		/// same forwarded call. Like the other out members, it assigns results only on paths that
		/// return.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "DeleteItem", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete, out results);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.DeleteItem", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// ItemExists appears twice: here from IBusinessObjectServiceBase, and again below from
		/// IIntBusinessObjectServiceBase with a data-session argument. Both report under the site
		/// name "ItemExists".
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemExists(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "ItemExists", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemExists(id);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.ItemExists", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// ItemCount forwards with no arguments, so a retry is an identical call. The count
		/// returned is the one from the final attempt that succeeds.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemCount();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "ItemCount", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemCount();
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.ItemCount", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemCount");
			}
		}

		/// <summary>
		/// Property getters get the same guard as methods. Here the site name is the interface's
		/// full name joined directly to the property name, with no separator, and the abort message
		/// reuses that joined string after the fixed prefix.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Even a plain property read can reach the fault handler. An exception from
					// the wrapped getter, or a null cast when the wrapped object lacks IService,
					// goes through InvokeServiceFault like any method failure.
					return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if ((ctnAct == DecoratorFaultContinuationAction.Retry))
					{
						return (this as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
					}
					else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
					else
					{
						throw ;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Application follows the same pattern as CompanyFile, with its site name built from the
		/// IServiceBase full name. A retry reads the property again through this decorator's own
		/// explicit implementation.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if ((ctnAct == DecoratorFaultContinuationAction.Retry))
					{
						return (this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
					}
					else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
					else
					{
						throw ;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// Validate has three overloads, and all of them use the site name "Validate". The entity
		/// is passed as object and reaches the wrapped validator untouched; this decorator checks
		/// neither its type nor null.
		/// </summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "Validate", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.Validate", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// This overload narrows validation to one propertyName. Both the entity and the name go
		/// through unchanged, including on retry.
		/// </summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyName);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "Validate", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyName);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.Validate", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// GetValidationRules passes the Type argument through unchanged. The returned rule
		/// descriptors come straight from the wrapped validator, with no filtering here.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IValidator).GetValidationRules(t);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "GetValidationRules", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).GetValidationRules(t);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.GetValidationRules", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// The propertyNames sequence is forwarded by reference. A retry hands the same sequence
		/// object to the next attempt, as in the other members that take a sequence.
		/// </summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyNames);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "Validate", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyNames);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.Validate", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// This ItemExists overload also takes an IDataSession. The decorator passes ds through
		/// without opening, closing or inspecting it, so the caller stays responsible for the
		/// session across retries.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase).ItemExists(ds, id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "ItemExists", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase).ItemExists(ds, id);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.ItemExists", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// GetNewEtpInformation takes no arguments, so a retry repeats the same call. Each
		/// successful attempt returns whatever object the wrapped service creates.
		/// </summary>
		VALNEVIK.Huxley.API.ValueObjects.IEtpDetails VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.GetNewEtpInformation()
		{
			this.IncrementSiteDepth("GetNewEtpInformation");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).GetNewEtpInformation();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "GetNewEtpInformation", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).GetNewEtpInformation();
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.GetNewEtpInformation", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewEtpInformation");
			}
		}

		/// <summary>
		/// AddDefaultLinesToEmployeePaymentSummary is public and void, and so implicitly implements
		/// the IEmployeePaymentSummaryService member. The cast in the Retry branch therefore comes
		/// back to this method, and after a successful retry the method ends with no return value.
		/// </summary>
		public void AddDefaultLinesToEmployeePaymentSummary(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary item, VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate template)
		{
			this.IncrementSiteDepth("AddDefaultLinesToEmployeePaymentSummary");
			try
			{
				(this.WrappedService as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).AddDefaultLinesToEmployeePaymentSummary(item, template);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "AddDefaultLinesToEmployeePaymentSummary", e);
				// A retry runs AddDefaultLinesToEmployeePaymentSummary again on the same item and
				// template. Any lines the failed attempt already added stay on the item, because
				// this decorator removes nothing before calling again.
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					(this as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).AddDefaultLinesToEmployeePaymentSummary(item, template);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.AddDefaultLinesToEmployeePaymentSummary", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("AddDefaultLinesToEmployeePaymentSummary");
			}
		}

		/// <summary>
		/// GetEmployeePaymentSummaries takes a session id and returns the wrapped service's
		/// sequence. Exceptions thrown during lazy enumeration of that sequence fall outside this
		/// guard.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.GetEmployeePaymentSummaries(int paymentSummarySessionId)
		{
			this.IncrementSiteDepth("GetEmployeePaymentSummaries");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).GetEmployeePaymentSummaries(paymentSummarySessionId);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "GetEmployeePaymentSummaries", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).GetEmployeePaymentSummaries(paymentSummarySessionId);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.GetEmployeePaymentSummaries", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetEmployeePaymentSummaries");
			}
		}

		/// <summary>
		/// The Guid argument is forwarded as is. A retry reuses the same value, since Guid is a
		/// value type.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummaryAdditionalInfo VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.GetEmployeePaymentSummaryAdditionalInfo(System.Guid employeePayrollDetailsUId)
		{
			this.IncrementSiteDepth("GetEmployeePaymentSummaryAdditionalInfo");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).GetEmployeePaymentSummaryAdditionalInfo(employeePayrollDetailsUId);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "GetEmployeePaymentSummaryAdditionalInfo", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).GetEmployeePaymentSummaryAdditionalInfo(employeePayrollDetailsUId);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.GetEmployeePaymentSummaryAdditionalInfo", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetEmployeePaymentSummaryAdditionalInfo");
			}
		}

		/// <summary>
		/// This CalculateGeneratedAmounts overload takes two ids and returns a single payment
		/// summary. Its overload below takes one id and returns a sequence. Both use the site name
		/// "CalculateGeneratedAmounts", so fault reports and depth counts cannot tell them apart by
		/// name.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.CalculateGeneratedAmounts(int paymentSummarySessionId, int employeePaymentSummaryId)
		{
			this.IncrementSiteDepth("CalculateGeneratedAmounts");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).CalculateGeneratedAmounts(paymentSummarySessionId, employeePaymentSummaryId);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "CalculateGeneratedAmounts", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).CalculateGeneratedAmounts(paymentSummarySessionId, employeePaymentSummaryId);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.CalculateGeneratedAmounts", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("CalculateGeneratedAmounts");
			}
		}

		/// <summary>
		/// CalculateReportableEmployerSuper forwards the session id and returns the wrapped
		/// sequence unchanged. The same lazy-enumeration limit as the other sequence-returning
		/// members applies.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IReportableEmployerPaymentSummary> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.CalculateReportableEmployerSuper(int paymentSummarySessionId)
		{
			this.IncrementSiteDepth("CalculateReportableEmployerSuper");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).CalculateReportableEmployerSuper(paymentSummarySessionId);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "CalculateReportableEmployerSuper", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).CalculateReportableEmployerSuper(paymentSummarySessionId);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.CalculateReportableEmployerSuper", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("CalculateReportableEmployerSuper");
			}
		}

		/// <summary>
		/// The single-id overload resolves to the IEmployeePaymentSummaryService member that
		/// returns reportable employer payment summaries. Its Retry branch casts `this` to that
		/// interface, so the retry reaches this overload and not the two-id one above.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IReportableEmployerPaymentSummary> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.CalculateGeneratedAmounts(int paymentSummarySessionId)
		{
			this.IncrementSiteDepth("CalculateGeneratedAmounts");
			try
			{
				return (this.WrappedService as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).CalculateGeneratedAmounts(paymentSummarySessionId);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction ctnAct = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentSummaryService), "CalculateGeneratedAmounts", e);
				if ((ctnAct == DecoratorFaultContinuationAction.Retry))
				{
					return (this as VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService).CalculateGeneratedAmounts(paymentSummarySessionId);
				}
				else if ((ctnAct == DecoratorFaultContinuationAction.Abort))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentSummaryService.CalculateGeneratedAmounts", e);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				// Both CalculateGeneratedAmounts overloads decrement under the same name. That
				// matches their increments one for one, because each frame increments and
				// decrements exactly once under the label it used.
				this.DecrementSiteDepth("CalculateGeneratedAmounts");
			}
		}
	}
}
