/*
 * Forwards every member of ICashReceiptEventTemplateService, and of the interfaces it brings in,
 * to the wrapped instance held by the UIDecoratorService base, with the same guard around each
 * call. Each member passes a key to IncrementSiteDepth, calls the matching member on
 * WrappedService, and passes the same key to DecrementSiteDepth in a finally block, so the pair
 * stays balanced on return, throw and retry. If the wrapped call throws, InvokeServiceFault
 * decides the outcome. Retry re-enters the decorator's own member, Abort throws a
 * DecoratorAbortException around the original, and any other answer rethrows the original. The
 * class declares no fields, so depth tracking and fault handling are base-class state shared by
 * all its members.
 */
#pragma warning disable 436
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	#region CashReceiptEventTemplateService
	
	/// <summary>
	/// Decorator for the <see cref="ICashReceiptEventTemplateService"/>
	/// </summary>
    [DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesICashReceiptEventTemplateService : 
	    UIDecoratorService<VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService>, 
	    VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService
	{
		#region Constructors 
		/// <summary>
		/// Create a new decorator wrapping an <see cref="ICashReceiptEventTemplateService"/>
		/// </summary>
		///<param name="serviceToWrap">the ICashReceiptEventTemplateService to wrap</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesICashReceiptEventTemplateService(ICashReceiptEventTemplateService serviceToWrap) : base(serviceToWrap) { }
		#endregion
        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService.GetNewLine Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService.GetNewLine
		/// </summary>
		/// <returns>The returned VALNEVIK.Huxley.API.Entities.ICashReceiptEventLineTemplate value of VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService.GetNewLine</returns>
		VALNEVIK.Huxley.API.Entities.ICashReceiptEventLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService.GetNewLine()
		{
		    // result starts unassigned. The compiler still accepts the return after the finally
		    // because every branch of the catch leaves the method, by returning a retried result
		    // or by throwing. That return is therefore reached only after the try completed.
		    VALNEVIK.Huxley.API.Entities.ICashReceiptEventLineTemplate result;
            // This key must match the one given to DecrementSiteDepth in the finally block,
            // because the two calls bracket one visit. The increment sits outside the try, so if
            // it throws, no decrement runs for it.
            IncrementSiteDepth("GetNewLine");
			try
			{
				// The wrapped service does the real work. The decorator passes the returned line
				// template back without inspecting or changing it.
				result = this.WrappedService.GetNewLine();			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "GetNewLine", exc);
				// InvokeServiceFault receives the decorated interface type, this member's name and
				// the exception, and its answer selects one of three exits. Example: a handler
				// answers Retry to the first failure and anything else to the second. The second
				// attempt runs, and if it also throws, the exception from that second attempt
				// propagates to the caller.
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // Retry goes back through the interface cast on this rather than straight to
                    // WrappedService, so the second attempt runs this same guard again. The key is
                    // incremented once more while the first visit is still open, and the retry
                    // gets its own finally and fault handling. The outer finally decrements after
                    // the retried call returns, so a retry that succeeds leaves the depth where it
                    // started after peaking one level higher.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService)this).GetNewLine();
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Abort replaces the failure with a DecoratorAbortException. Its label names
					// the service member and its inner exception is the original, so callers can
					// tell an aborted call from a plain service error.
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.GetNewLine", exc);
				}
				// Any other action rethrows with a bare throw, which keeps the original stack
				// trace. The finally still runs before the exception leaves this method.
				throw;
			}
			finally
			{
                // Runs on success, on rethrow, on abort and after a retry returns, which keeps
                // increments and decrements paired for this key.
                DecrementSiteDepth("GetNewLine");
			}
			// Holds the value of this attempt's wrapped call. A retried result is returned from
			// inside the catch and never passes through here.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService.GetNewFinanceChargeLine Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService.GetNewFinanceChargeLine
		/// </summary>
		/// <returns>The returned VALNEVIK.Huxley.API.Entities.ICashReceiptEventFinanceChargeLineTemplate value of VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService.GetNewFinanceChargeLine</returns>
		VALNEVIK.Huxley.API.Entities.ICashReceiptEventFinanceChargeLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService.GetNewFinanceChargeLine()
		{
		    // Same guard as GetNewLine, but for the finance charge line template. Only the key,
		    // the forwarded member and the abort label differ.
		    VALNEVIK.Huxley.API.Entities.ICashReceiptEventFinanceChargeLineTemplate result;
            IncrementSiteDepth("GetNewFinanceChargeLine");
			try
			{
				result = this.WrappedService.GetNewFinanceChargeLine();			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "GetNewFinanceChargeLine", exc);
				// The handler receives the same string that serves as the depth key. Both site
				// tracking and fault handling can therefore be matched to this member by one name.
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService)this).GetNewFinanceChargeLine();
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					// The abort label is the prefix shared by every member here followed by the
					// member name. Editing a label changes neither the depth key nor the name
					// given to InvokeServiceFault.
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.GetNewFinanceChargeLine", exc);
				}
				throw;
			}
			finally
			{
                // Balances the increment for this key on every exit path.
                DecrementSiteDepth("GetNewFinanceChargeLine");
			}
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.CreateEventFromTemplate Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent&gt;.CreateEventFromTemplate
		/// </summary>
		/// <param name="template">The parameter is of type VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate</param>
		/// <returns>The returned VALNEVIK.Huxley.API.Entities.ICashReceiptEvent value of VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent&gt;.CreateEventFromTemplate</returns>

		VALNEVIK.Huxley.API.Entities.ICashReceiptEvent IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate template)
		{
		    VALNEVIK.Huxley.API.Entities.ICashReceiptEvent result;
            IncrementSiteDepth("CreateEventFromTemplate");
			try
			{
				// The cast to IEventTemplateService with the template and event types selects that
				// interface's CreateEventFromTemplate on the wrapped object. The template is
				// passed unchanged, so a null or incomplete template is left for the wrapped
				// service to reject.
				result = ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this.WrappedService).CreateEventFromTemplate(template);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "CreateEventFromTemplate", exc);
				// The handler is given the ICashReceiptEventTemplateService type, not the generic
				// interface that declares this member. A handler that matches on type therefore
				// treats this member like the rest of the service.
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry passes the same template reference again. If the failed first
                    // attempt changed that object, the second attempt sees the changed state.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).CreateEventFromTemplate(template);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					// The inner exception is the failure from this attempt, not one from any
					// earlier retry.
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.CreateEventFromTemplate", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("CreateEventFromTemplate");
			}
			// Returns the event built by the wrapped service on this attempt.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.CreateTemplateFromEvent Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent&gt;.CreateTemplateFromEvent
		/// </summary>
		/// <param name="actualEvent">The parameter is of type VALNEVIK.Huxley.API.Entities.ICashReceiptEvent</param>
		/// <returns>The returned VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate value of VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent&gt;.CreateTemplateFromEvent</returns>

		VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent actualEvent)
		{
		    VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate result;
            IncrementSiteDepth("CreateTemplateFromEvent");
			try
			{
				// Mirror of CreateEventFromTemplate: an event goes in and a template comes out,
				// forwarded through the same generic interface cast.
				result = ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this.WrappedService).CreateTemplateFromEvent(actualEvent);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "CreateTemplateFromEvent", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The same actualEvent reference is handed to the retried call through the
                    // decorator's own implementation.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).CreateTemplateFromEvent(actualEvent);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Same shared prefix as the other labels, ending with this member name.
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.CreateTemplateFromEvent", exc);
				}
				throw;
			}
			finally
			{
                // Closes the visit opened for this key, including when a retry has already closed
                // its own nested visit.
                DecrementSiteDepth("CreateTemplateFromEvent");
			}
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.GetNewItem Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent&gt;.GetNewItem
		/// </summary>
		/// <param name="template">The parameter is of type VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate</param>
		/// <returns>The returned VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate value of VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent&gt;.GetNewItem</returns>

		VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.GetNewItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate template)
		{
		    VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate result;
            // The key GetNewItem is also used by the parameterless GetNewItem of
            // IBusinessObjectService further down. Depth tracking and the fault handler cannot
            // tell these two members apart by name.
            IncrementSiteDepth("GetNewItem");
			try
			{
				// The cast decides which GetNewItem runs. This one takes a template, while the
				// IBusinessObjectService one takes no argument.
				result = ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this.WrappedService).GetNewItem(template);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "GetNewItem", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry casts this to the same generic interface so it lands on this
                    // template-taking implementation and not on the parameterless one.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).GetNewItem(template);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					// The abort label is identical to the one used by the parameterless
					// GetNewItem.
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.GetNewItem", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("GetNewItem");
			}
			// Returns the new template produced by the wrapped service from the given template.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.CopyEventToTemplate Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent&gt;.CopyEventToTemplate
		/// </summary>
		/// <param name="sourceEvent">The parameter is of type VALNEVIK.Huxley.API.Entities.ICashReceiptEvent</param>
		/// <param name="destTemplate">The parameter is of type VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate</param>

		public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent sourceEvent, VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate destTemplate)
		{
            // This member is public rather than an explicit implementation, so it can be called on
            // the decorator type directly as well as through the interface. Both paths run this
            // guard.
            IncrementSiteDepth("CopyEventToTemplate");
			try
			{
				((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this.WrappedService).CopyEventToTemplate(sourceEvent, destTemplate);
				// With no result to hold, the method returns straight from the try, and the
				// finally still runs before control leaves.
				return;
			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "CopyEventToTemplate", exc);
				// If the wrapped call changed destTemplate before throwing, a retry copies into
				// that already changed object.
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate,VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).CopyEventToTemplate(sourceEvent, destTemplate);
                    // A void member has no value to return from a retry. This return stops control
                    // from falling through to the rethrow after the if chain once the retried copy
                    // succeeds.
                    return;
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Abort throws even though the retried path would have returned normally, so
					// the caller sees the failure and no copy is reported.
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.CopyEventToTemplate", exc);
				}
				// Rethrows the original exception when the handler picked neither Retry nor Abort.
				throw;
			}
			finally
			{
                // Balances the increment whether the copy returned, was retried or failed.
                DecrementSiteDepth("CopyEventToTemplate");
			}
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.GetNewItem Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.GetNewItem
		/// </summary>
		/// <returns>The returned VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.GetNewItem</returns>

		VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.GetNewItem()
		{
		    // This is the parameterless GetNewItem, a separate explicit implementation that shares
		    // its key with the template-taking one above.
		    VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate result;
            IncrementSiteDepth("GetNewItem");
			try
			{
				// Forwarded through the IBusinessObjectService cast, which picks the member with
				// no parameters.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).GetNewItem();			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "GetNewItem", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry re-enters this parameterless implementation through the same
                    // interface cast on this.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).GetNewItem();
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.GetNewItem", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("GetNewItem");
			}
			// Returns whatever new template the wrapped service created. The decorator does not
			// insert or store it.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.GetAllItems Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.GetAllItems
		/// </summary>
		/// <returns>The returned System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt; value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.GetAllItems</returns>

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.GetAllItems()
		{
		    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> result;
            IncrementSiteDepth("GetAllItems");
			try
			{
				// Only exceptions thrown while this call runs are caught here. If the returned
				// sequence defers its work until it is enumerated, a failure during enumeration
				// reaches the caller after DecrementSiteDepth has run, without passing the fault
				// handler.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).GetAllItems();			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "GetAllItems", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // A retry asks the wrapped service for the full set again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).GetAllItems();
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Same shared prefix as the other labels, ending with GetAllItems.
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.GetAllItems", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("GetAllItems");
			}
			// The sequence is returned as given, without being copied or materialised.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.GetMultipleItemsById Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.GetMultipleItemsById
		/// </summary>
		/// <returns>The returned System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt; value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.GetMultipleItemsById</returns>
		/// <param name="ids">The parameter is of type System.Collections.Generic.IEnumerable&lt;System.Int32&gt;</param>

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
		    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> result;
            IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				// ids is passed through as given, so an empty, null or duplicated id list is
				// handled or rejected by the wrapped service. The returned sequence carries the
				// same deferred-enumeration caveat as GetAllItems.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).GetMultipleItemsById(ids);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "GetMultipleItemsById", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry hands over the same ids sequence. If it can only be enumerated
                    // once and the first attempt consumed it, the retry sees whatever enumerating
                    // it again yields.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).GetMultipleItemsById(ids);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.GetMultipleItemsById", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("GetMultipleItemsById");
			}
			// Returns the items produced by this attempt's wrapped call.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.GetItemById Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.GetItemById
		/// </summary>
		/// <returns>The returned VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.GetItemById</returns>
		/// <param name="id">The parameter is of type System.Int32</param>

		VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.GetItemById(int id)
		{
		    VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate result;
            IncrementSiteDepth("GetItemById");
			try
			{
				// The id is forwarded unchanged. Whether a missing id yields null or an exception
				// depends on the wrapped service, and only an exception reaches the fault handler.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).GetItemById(id);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "GetItemById", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry looks up the same id again through the decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).GetItemById(id);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.GetItemById", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("GetItemById");
			}
			// A null from the wrapped service comes back as null. It is a normal result, not a
			// fault.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.DeleteItems Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.DeleteItems
		/// </summary>
		/// <returns>The returned System.Boolean value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.DeleteItems</returns>
		/// <param name="items">The parameter is of type System.Collections.Generic.IEnumerable&lt;System.Int32&gt;</param>

		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
		    bool result;
            // Both DeleteItems overloads share this key, so depth tracking and the fault handler
            // cannot distinguish them.
            IncrementSiteDepth("DeleteItems");
			try
			{
				// The bool comes straight from the wrapped service. A false result is a normal
				// return and never goes to the fault handler.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).DeleteItems(items);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "DeleteItems", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // A retried delete repeats the request for all the same ids. If the failed
                    // attempt removed some of them before throwing, the retry asks for them again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).DeleteItems(items);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.DeleteItems", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("DeleteItems");
			}
			// Returns the outcome of the attempt that completed.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.DeleteItems Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.DeleteItems
		/// </summary>
		/// <returns>The returned System.Boolean value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.DeleteItems</returns>
		/// <param name="items">The parameter is of type System.Collections.Generic.IEnumerable&lt;System.Int32&gt;</param>
		/// <param name="validationResults">The parameter is of type System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt;</param>

		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
		    bool result;
            IncrementSiteDepth("DeleteItems");
			try
			{
				// validationResults is assigned by the wrapped call. If that call throws, nothing
				// is assigned here, which the language allows because the catch then leaves by
				// throwing or by returning from a retry that assigns it.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).DeleteItems(items, out validationResults);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "DeleteItems", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry passes the same out parameter on. The validation results the
                    // caller sees are those of the attempt that completed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).DeleteItems(items, out validationResults);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					// When aborting, validationResults is left unassigned, which is allowed
					// because the method exits by exception.
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.DeleteItems", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("DeleteItems");
			}
			// Both the bool and the out results come from the same successful attempt.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.InsertItem Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.InsertItem
		/// </summary>
		/// <returns>The returned VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.InsertItem</returns>
		/// <param name="item">The parameter is of type VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate</param>

		VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate item)
		{
		    VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate result;
            // The key InsertItem is shared with the overload that also reports validation results.
            IncrementSiteDepth("InsertItem");
			try
			{
				// The entity returned by the wrapped service is passed back as is. The decorator
				// does not compare it with item.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).InsertItem(item);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "InsertItem", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // A retried insert sends the same item again. If the failed attempt stored it
                    // before throwing, the retry asks to store it a second time.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).InsertItem(item);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.InsertItem", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("InsertItem");
			}
			// Returns the inserted entity from the attempt that completed.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.InsertItem Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.InsertItem
		/// </summary>
		/// <returns>The returned VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.InsertItem</returns>
		/// <param name="item">The parameter is of type VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate</param>
		/// <param name="validationResults">The parameter is of type System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt;</param>

		VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
		    VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate result;
            IncrementSiteDepth("InsertItem");
			try
			{
				// Validation results flow through the out parameter. A validation failure reported
				// there instead of thrown returns normally and never reaches InvokeServiceFault.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).InsertItem(item, out validationResults);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "InsertItem", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retried call supplies both the returned entity and the validation
                    // results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).InsertItem(item, out validationResults);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.InsertItem", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("InsertItem");
			}
			// Reached only when the wrapped call assigned both result and validationResults.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.InsertItems Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.InsertItems
		/// </summary>
		/// <returns>The returned System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt; value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.InsertItems</returns>
		/// <param name="items">The parameter is of type System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;</param>

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> items)
		{
		    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> result;
            IncrementSiteDepth("InsertItems");
			try
			{
				// The whole batch goes to the wrapped service in one call. One exception covers
				// the whole batch, and a retry resends every item.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).InsertItems(items);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "InsertItems", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The same items sequence is passed to the retried call, with the same caution
                    // about sequences that can be enumerated only once.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).InsertItems(items);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.InsertItems", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("InsertItems");
			}
			// The returned sequence is not enumerated here, so failures that surface while it is
			// being enumerated bypass the fault handler.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.InsertItems Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.InsertItems
		/// </summary>
		/// <returns>The returned System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt; value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.InsertItems</returns>
		/// <param name="items">The parameter is of type System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;</param>
		/// <param name="validationResults">The parameter is of type System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt;</param>

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
		    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> result;
            IncrementSiteDepth("InsertItems");
			try
			{
				// Batch insert with validation results. Results reported through the out parameter
				// are treated as a normal return, and only a thrown exception invokes the fault
				// handler.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).InsertItems(items, out validationResults);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "InsertItems", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry resends the full batch and takes its validation results from that
                    // attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).InsertItems(items, out validationResults);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.InsertItems", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("InsertItems");
			}
			// Returns the inserted items of the attempt that completed.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.UpdateItem Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.UpdateItem
		/// </summary>
		/// <returns>The returned VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.UpdateItem</returns>
		/// <param name="item">The parameter is of type VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate</param>

		VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate item)
		{
		    VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate result;
            // Both UpdateItem overloads share this key with each other, but not with UpdateItems.
            IncrementSiteDepth("UpdateItem");
			try
			{
				// The same item reference is forwarded. The updated entity that comes back may be
				// a different object from item, and the decorator returns it without comparing the
				// two.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).UpdateItem(item);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "UpdateItem", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // A retry sends the item again in whatever state the failed attempt left it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).UpdateItem(item);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.UpdateItem", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("UpdateItem");
			}
			// Returns the updated entity from the attempt that completed.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.UpdateItem Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.UpdateItem
		/// </summary>
		/// <returns>The returned VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.UpdateItem</returns>
		/// <param name="item">The parameter is of type VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate</param>
		/// <param name="validationResults">The parameter is of type System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt;</param>

		VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
		    VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate result;
            IncrementSiteDepth("UpdateItem");
			try
			{
				// As with the other overloads that take an out parameter, validation problems
				// reported through validationResults are a normal return, not a fault.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).UpdateItem(item, out validationResults);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "UpdateItem", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retried call assigns validationResults itself before the decorator
                    // returns its result.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).UpdateItem(item, out validationResults);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.UpdateItem", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("UpdateItem");
			}
			// Reached only when the wrapped call assigned both outputs.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.UpdateItems Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.UpdateItems
		/// </summary>
		/// <returns>The returned System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt; value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.UpdateItems</returns>
		/// <param name="items">The parameter is of type System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;</param>
		/// <param name="validationResults">The parameter is of type System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt;</param>

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
		    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> result;
            // The UpdateItems overload that reports validation results comes first here, and both
            // UpdateItems overloads use this key.
            IncrementSiteDepth("UpdateItems");
			try
			{
				// The whole batch is updated in one wrapped call, so a single failure leads to a
				// single fault decision for all items.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).UpdateItems(items, out validationResults);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "UpdateItems", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // A retry resubmits every item together with a fresh out parameter for the
                    // results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).UpdateItems(items, out validationResults);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.UpdateItems", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("UpdateItems");
			}
			// Returns the updated items of the attempt that completed.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.UpdateItems Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.UpdateItems
		/// </summary>
		/// <returns>The returned System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt; value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;.UpdateItems</returns>
		/// <param name="items">The parameter is of type System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate&gt;</param>

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> items)
		{
		    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate> result;
            IncrementSiteDepth("UpdateItems");
			try
			{
				// The plain batch update forwards the items with no validation output.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this.WrappedService).UpdateItems(items);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "UpdateItems", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // Retrying resends the full batch through the decorator's own implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate>)this).UpdateItems(items);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.UpdateItems", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("UpdateItems");
			}
			// Returns the sequence as the wrapped service gave it.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem
		/// </summary>
		/// <param name="itemToDelete">The parameter is of type System.Int32</param>

		public void DeleteItem(int itemToDelete)
		{
            // Public, like CopyEventToTemplate, and returns nothing. The overload that reports
            // validation results is an explicit IDeletingService member below, and the two share
            // this key.
            IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
				// Nothing is returned, so the try exits directly and the finally runs.
				return;
			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "DeleteItem", exc);
				// The retry goes through the IDeletingService interface on this decorator rather
				// than on WrappedService, so the guard applies to the second attempt too.
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    // Stops control from reaching the rethrow once the retried delete has
                    // completed.
                    return;
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					// The abort label is the same for both DeleteItem overloads.
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.DeleteItem", exc);
				}
				throw;
			}
			finally
			{
                // Balances the increment for every exit from this delete.
                DecrementSiteDepth("DeleteItem");
			}
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem
		/// </summary>
		/// <returns>The returned System.Boolean value of VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem</returns>
		/// <param name="itemToDelete">The parameter is of type System.Int32</param>
		/// <param name="results">The parameter is of type System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt;</param>

		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
		    bool result;
            // Shares the DeleteItem key with the public overload above.
            IncrementSiteDepth("DeleteItem");
			try
			{
				// Here the out parameter is named results. It is assigned only by the wrapped call
				// or by a retry.
				result = ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "DeleteItem", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // A retry deletes the same id again and takes its results from that attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.DeleteItem", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("DeleteItem");
			}
			// The bool and results both come from the attempt that completed.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists
		/// </summary>
		/// <returns>The returned System.Boolean value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists</returns>
		/// <param name="id">The parameter is of type System.Int32</param>

		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
		    bool result;
            IncrementSiteDepth("ItemExists");
			try
			{
				// Existence is answered by the wrapped service through IBusinessObjectServiceBase.
				// A false answer is a normal result, and only a thrown exception goes to the fault
				// handler.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "ItemExists", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry asks again for the same id through the decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.ItemExists", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("ItemExists");
			}
			// Returns the answer of this attempt unchanged.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount
		/// </summary>
		/// <returns>The returned System.Int32 value of VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount</returns>

        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
		    int result;
            IncrementSiteDepth("ItemCount");
			try
			{
				// The count is not cached. Each call asks the wrapped service again and runs the
				// full guard.
				result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "ItemCount", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry re-enters this explicit implementation through the
                    // IBusinessObjectServiceBase cast on this.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.ItemCount", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("ItemCount");
			}
			// Returns the count from the attempt that completed.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile Property
        /// <summary>
		/// Decorator Property for VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// Only a get accessor is implemented, so through the decorator this member can be read
			// but not set.
			get
			{
			    VALNEVIK.Huxley.API.Core.ICompanyFile result;
                // Property keys are the declaring interface's full name with the property name
                // appended without a separator, unlike methods, which use the bare member name.
                // The same string goes to the fault handler, and the abort label appends it after
                // the shared prefix.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
				    // Each read goes to the wrapped service again. The decorator does not keep the
				    // value.
				    result = ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;			
				}
				catch (Exception exc)
				{
					// Handle Action, if any
					DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
					if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
					{
                        // The retry reads the property again through IService on this, which
                        // re-enters this getter and its guard.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
					{
						// The label repeats the long property key after the shared prefix.
						throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
					}
					throw;
				}
				finally
				{
                    // Balances the increment made for the property key.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
				// Returns the company file read on this attempt.
				return result;
			}
		}
        #endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application Property
        /// <summary>
		/// Decorator Property for VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			// Same get-only pattern as CompanyFile, but the member is declared by IServiceBase.
			get
			{
			    VALNEVIK.Huxley.API.Core.IApplication result;
                // The key is built from the IServiceBase name plus Application, following the same
                // rule as the CompanyFile key.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
				    // Read fresh from the wrapped service on every access.
				    result = ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;			
				}
				catch (Exception exc)
				{
					// Handle Action, if any
					DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
					if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
					{
                        // The retry re-enters this getter through IServiceBase on this.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
					}
					throw;
				}
				finally
				{
                    // Closes the visit for the Application key on every path out of the getter.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
				return result;
			}
		}
        #endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IValidator.Validate Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IValidator.Validate
		/// </summary>
		/// <returns>The returned System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt; value of VALNEVIK.Huxley.API.Services.Core.IValidator.Validate</returns>
		/// <param name="entity">The parameter is of type System.Object</param>

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
		    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result;
            // All three Validate overloads share this key, so the fault handler sees the same name
            // whichever one failed.
            IncrementSiteDepth("Validate");
			try
			{
				// entity is typed as object, so the decorator forwards any value, null included,
				// and leaves type checks to the wrapped validator. Only exceptions, not returned
				// validation results, go through the fault handler.
				result = ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "Validate", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry validates the same entity again through the decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.Validate", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("Validate");
			}
			// Returns the results of this attempt as given.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IValidator.Validate Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IValidator.Validate
		/// </summary>
		/// <returns>The returned System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt; value of VALNEVIK.Huxley.API.Services.Core.IValidator.Validate</returns>
		/// <param name="entity">The parameter is of type System.Object</param>
		/// <param name="propertyName">The parameter is of type System.String</param>

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
		    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result;
            IncrementSiteDepth("Validate");
			try
			{
				// Forwards both the entity and the single property name unchanged. An unknown or
				// null property name is left for the wrapped validator to handle.
				result = ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "Validate", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry passes the same entity and property name back through the
                    // decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.Validate", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("Validate");
			}
			// Returns the validation results of the attempt that completed.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules
		/// </summary>
		/// <returns>The returned System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor&gt; value of VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules</returns>
		/// <param name="t">The parameter is of type System.Type</param>

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
		    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> result;
            IncrementSiteDepth("GetValidationRules");
			try
			{
				// t is a System.Type forwarded unchanged. The decorator adds nothing to the rule
				// descriptors that come back.
				result = ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "GetValidationRules", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry asks again for the rules of the same type.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.GetValidationRules", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("GetValidationRules");
			}
			// Returns the rule descriptors as given, with the same deferred-enumeration caveat as
			// the other sequence results.
			return result;
		}
		#endregion

        #region CashReceiptEventTemplateService: VALNEVIK.Huxley.API.Services.Core.IValidator.Validate Method
		/// <summary>
		/// Decorator Method for VALNEVIK.Huxley.API.Services.Core.IValidator.Validate
		/// </summary>
		/// <returns>The returned System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt; value of VALNEVIK.Huxley.API.Services.Core.IValidator.Validate</returns>
		/// <param name="entity">The parameter is of type System.Object</param>
		/// <param name="propertyNames">The parameter is of type System.Collections.Generic.IEnumerable&lt;System.String&gt;</param>

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
		    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result;
            IncrementSiteDepth("Validate");
			try
			{
				// Forwards the entity with a sequence of property names. Empty or repeated names
				// are passed through as they are.
				result = ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);			
			}
			catch (Exception exc)
			{
				// Handle Action, if any
				DecoratorFaultContinuationAction svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashReceiptEventTemplateService), "Validate", exc);
				if (svcFaultAction == DecoratorFaultContinuationAction.Retry)
				{
                    // The retry reuses the same propertyNames sequence, so a sequence that can be
                    // enumerated only once may arrive already consumed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				else if (svcFaultAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashReceiptEventTemplateService.Validate", exc);
				}
				throw;
			}
			finally
			{
                DecrementSiteDepth("Validate");
			}
			// Returns the validation results of the attempt that completed.
			return result;
		}
		#endregion
	}
	#endregion
}
