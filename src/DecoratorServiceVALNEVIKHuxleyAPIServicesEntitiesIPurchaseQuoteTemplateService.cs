/*
 * Wraps an IPurchaseQuoteTemplateService implementation so that every call made through this
 * object is forwarded to the wrapped instance that the UIDecoratorService base holds, with depth
 * bookkeeping and fault routing around it. Each member raises the site depth under its own label,
 * makes one forwarding call, and lowers the depth in a finally block under the same label. When
 * the forwarded call throws, the exception goes to InvokeServiceFault. Its returned action picks
 * one of three outcomes: re-enter the same member on this decorator, throw a
 * DecoratorAbortException that wraps the original, or rethrow the original unchanged. This class
 * keeps no state of its own, and results and out values pass straight through from the wrapped
 * service.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Diagnostics;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.API.Core.Validation;
	using System.Collections.Generic;
	using Exceptions = VALNEVIK.Huxley.UI.Decorators.Exceptions;

	
	/// <summary>
	/// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code
	/// enabled steps over these forwarding members instead of into them. The class derives from the
	/// decorator base closed over the service interface and also implements that interface itself.
	/// That lets callers use it anywhere the undecorated service is expected.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPurchaseQuoteTemplateService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService>, VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService
	{
		
		
		
		
		/// <summary>
		/// Hands the service to wrap to the base constructor, which exposes it as WrappedService
		/// for every forwarding call below. Nothing is checked or stored here, so any handling of a
		/// null argument is left to the base.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPurchaseQuoteTemplateService(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		
		/// <summary>
		/// Explicit interface implementation: this member can be reached only through an
		/// IPurchaseQuoteTemplateService reference, not through the class type. It sets the pattern
		/// that every other member here repeats. Only the forwarded call, the label string and the
		/// interface used for the retry cast change from member to member.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseQuoteLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewLine()
		{
			// The depth is raised before the try rather than inside it. The finally block
			// therefore only lowers a depth that was actually raised, and if this call itself
			// threw, no unmatched decrement would run.
			this.IncrementSiteDepth("GetNewLine");
			try
			{
				// Forwards to base.WrappedService rather than to this, so a successful call passes
				// through the decorator only once.
				return base.WrappedService.GetNewLine();
			}
			catch (System.Exception e)
			{
				// The fault handler receives the service interface type, the member label and the
				// caught exception, and its return value alone picks the branch below. Every
				// member in this class passes the same IPurchaseQuoteTemplateService type here.
				// That includes members declared by the business-object, deleting, service and
				// validator interfaces.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetNewLine", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// Retry re-enters this decorator through the interface instead of calling the
					// wrapped service directly. The retried attempt therefore gets its own depth
					// increment and its own fault handling. Each further Retry nests one more
					// call, and the outer finally still runs after the inner attempt returns, so
					// increments and decrements stay paired. The shown code sets no limit on how
					// many times this nesting can repeat.
					return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewLine();
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					// AbortAndThrow replaces the exception with a DecoratorAbortException. It
					// carries a fixed text label for this member and the caught exception as its
					// inner exception, so the original cause and its stack stay reachable from the
					// new exception.
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetNewLine", e);
				}
				else
				{
					// Any other action uses a bare throw, which rethrows the same exception object
					// and keeps its original stack trace rather than restarting it at this frame.
					throw;
				}
			}
			finally
			{
				// Runs on success, after a retry that returned, and on every throwing path. The
				// depth raised above is therefore lowered exactly once per entry, under the same
				// label.
				this.DecrementSiteDepth("GetNewLine");
			}
		}
		
		
		/// <summary>
		/// Same forwarding wrapper as GetNewLine, applied to item line templates. On Retry the
		/// handler's decision is consulted again for the nested attempt, so a fault that repeats
		/// keeps going back to InvokeServiceFault.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteItemLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewItemLine()
		{
			this.IncrementSiteDepth("GetNewItemLine");
			try
			{
				return base.WrappedService.GetNewItemLine();
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetNewItemLine", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewItemLine();
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetNewItemLine", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewItemLine");
			}
		}
		
		
		/// <summary>
		/// Forwards the request for a new financial line template. The wrapper does not inspect the
		/// returned object, so a null result from the wrapped service is handed to the caller
		/// without any fault handling.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteFinancialLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewFinancialLine()
		{
			this.IncrementSiteDepth("GetNewFinancialLine");
			try
			{
				return base.WrappedService.GetNewFinancialLine();
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetNewFinancialLine", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewFinancialLine();
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetNewFinancialLine", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewFinancialLine");
			}
		}
		
		
		/// <summary>
		/// Forwards the request for a new freight line template. The label given to both depth
		/// calls and to the fault handler is the bare member name. Members that share a name
		/// therefore share a label, which happens further down for several overload pairs.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseQuoteFreightLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewFreightLine()
		{
			this.IncrementSiteDepth("GetNewFreightLine");
			try
			{
				return base.WrappedService.GetNewFreightLine();
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetNewFreightLine", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewFreightLine();
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetNewFreightLine", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewFreightLine");
			}
		}
		
		
		/// <summary>
		/// Forwards the request for a new subtotal line template. Like the other line factories, it
		/// takes no arguments, so a retry repeats the same call with nothing carried over from the
		/// failed attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteSubTotalLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewSubTotalLine()
		{
			this.IncrementSiteDepth("GetNewSubTotalLine");
			try
			{
				return base.WrappedService.GetNewSubTotalLine();
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetNewSubTotalLine", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewSubTotalLine();
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetNewSubTotalLine", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewSubTotalLine");
			}
		}
		
		
		/// <summary>
		/// Forwards the request for a new header line template, using the same increment, forward,
		/// route-fault, decrement sequence as the members above.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseQuoteHeaderLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewHeaderLine()
		{
			this.IncrementSiteDepth("GetNewHeaderLine");
			try
			{
				return base.WrappedService.GetNewHeaderLine();
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetNewHeaderLine", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewHeaderLine();
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetNewHeaderLine", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewHeaderLine");
			}
		}
		
		
		/// <summary>
		/// Forwards the request for a new miscellaneous line template. The abort label is a literal
		/// string, so renaming the member would not update it automatically.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteMiscellaneousLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewMiscellaneousLine()
		{
			this.IncrementSiteDepth("GetNewMiscellaneousLine");
			try
			{
				return base.WrappedService.GetNewMiscellaneousLine();
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetNewMiscellaneousLine", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewMiscellaneousLine();
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetNewMiscellaneousLine", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewMiscellaneousLine");
			}
		}
		
		
		/// <summary>
		/// Forwards the request for a new professional line template, the last of the parameterless
		/// line factories on the template service interface.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteProfessionalLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewProfessionalLine()
		{
			this.IncrementSiteDepth("GetNewProfessionalLine");
			try
			{
				return base.WrappedService.GetNewProfessionalLine();
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetNewProfessionalLine", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewProfessionalLine();
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetNewProfessionalLine", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewProfessionalLine");
			}
		}
		
		
		/// <summary>
		/// The template argument goes unchanged to the wrapped service and, on Retry, to the
		/// re-entered call, so a retry works on the same object. Nothing here undoes changes that a
		/// failed first attempt may have made to it before throwing.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate template)
		{
			this.IncrementSiteDepth("CreateEventFromTemplate");
			try
			{
				return base.WrappedService.CreateEventFromTemplate(template);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "CreateEventFromTemplate", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).CreateEventFromTemplate(template);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.CreateEventFromTemplate", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("CreateEventFromTemplate");
			}
		}
		
		
		/// <summary>
		/// Forwards the conversion of a quote into a template. The actualEvent argument and the
		/// returned template are passed through untouched, and on Retry the same actualEvent
		/// instance is handed to the nested attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.IPurchaseQuote actualEvent)
		{
			this.IncrementSiteDepth("CreateTemplateFromEvent");
			try
			{
				return base.WrappedService.CreateTemplateFromEvent(actualEvent);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "CreateTemplateFromEvent", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).CreateTemplateFromEvent(actualEvent);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.CreateTemplateFromEvent", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("CreateTemplateFromEvent");
			}
		}
		
		
		/// <summary>
		/// This overload and the parameterless GetNewItem further down both use the label
		/// GetNewItem. The depth counter and the fault handler see them under one name. Only the
		/// interface chosen for the retry cast tells them apart.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate template)
		{
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				return base.WrappedService.GetNewItem(template);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetNewItem", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewItem(template);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetNewItem", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewItem");
			}
		}
		
		
		/// <summary>
		/// Declared public with new rather than as an explicit implementation. It is callable on
		/// the class type and hides any inherited member with the same signature. Because the class
		/// lists IPurchaseQuoteTemplateService directly, this public method is what that interface
		/// maps to here, so the retry cast below comes back to this method.
		/// </summary>
		public new void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.IPurchaseQuote sourceEvent, VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate destTemplate)
		{
			this.IncrementSiteDepth("CopyEventToTemplate");
			try
			{
				base.WrappedService.CopyEventToTemplate(sourceEvent, destTemplate);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "CopyEventToTemplate", e);
				// The method returns nothing, so after the Retry branch finishes its nested call,
				// control leaves the catch without a return. The finally then lowers the depth and
				// the method ends normally.
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).CopyEventToTemplate(sourceEvent, destTemplate);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.CopyEventToTemplate", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("CopyEventToTemplate");
			}
		}
		
		
		/// <summary>
		/// Explicit implementation of the generic business-object interface's parameterless
		/// GetNewItem. The retry cast uses that generic interface rather than the template service
		/// interface, and that cast is what selects this overload instead of the one taking a
		/// template.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.GetNewItem()
		{
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				return base.WrappedService.GetNewItem();
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetNewItem", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).GetNewItem();
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetNewItem", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewItem");
			}
		}
		
		
		/// <summary>
		/// Forwards the request for all templates and returns the wrapped service's sequence
		/// without copying or enumerating it.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.GetAllItems()
		{
			this.IncrementSiteDepth("GetAllItems");
			try
			{
				// Only exceptions thrown while this call runs are caught here. If the wrapped
				// service returns a lazily evaluated sequence, errors raised during later
				// enumeration reach the caller after the depth has been lowered, and no fault
				// routing applies to them.
				return base.WrappedService.GetAllItems();
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetAllItems", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).GetAllItems();
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetAllItems", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetAllItems");
			}
		}
		
		
		/// <summary>
		/// The ids sequence is handed on as given, and on Retry the same sequence object is passed
		/// again rather than a snapshot of it. As with GetAllItems, the returned sequence is not
		/// enumerated inside the try.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			this.IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return base.WrappedService.GetMultipleItemsById(ids);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetMultipleItemsById", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).GetMultipleItemsById(ids);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetMultipleItemsById", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		
		
		/// <summary>
		/// The id is forwarded unchanged. This wrapper adds no range or existence checks, so the
		/// result for a zero, negative or unknown id depends on the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.GetItemById(int id)
		{
			this.IncrementSiteDepth("GetItemById");
			try
			{
				return base.WrappedService.GetItemById(id);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetItemById", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).GetItemById(id);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetItemById", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetItemById");
			}
		}
		
		
		/// <summary>
		/// Returns the wrapped service's boolean unchanged. A false result is not an exception, so
		/// it never reaches the fault handler or triggers a retry.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return base.WrappedService.DeleteItems(items);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "DeleteItems", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).DeleteItems(items);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.DeleteItems", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		
		
		/// <summary>
		/// C# requires an out parameter to be assigned before a normal return. The forwarding call
		/// assigns validationResults on success. In the Retry branch the re-entered call assigns
		/// it. The two throwing branches need no assignment.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				// The caller's out variable is passed straight to the wrapped service, so the
				// caller receives the exact validation results reference the wrapped service
				// produced.
				return base.WrappedService.DeleteItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "DeleteItems", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// This shares the DeleteItems label with the overload above. Only the
					// interface cast and the out argument decide which overload the retry
					// re-enters.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).DeleteItems(items, out validationResults);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.DeleteItems", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		
		
		/// <summary>
		/// Returns whatever the wrapped service returns for the inserted item. A Retry resubmits
		/// the same item object, and nothing here checks whether the failed first attempt had
		/// already taken effect.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate item)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return base.WrappedService.InsertItem(item);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "InsertItem", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).InsertItem(item);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.InsertItem", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}
		
		
		/// <summary>
		/// Same wrapper as the plain InsertItem with an out parameter added. Both overloads report
		/// to the depth counter and the fault handler under the single label InsertItem.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return base.WrappedService.InsertItem(item, out validationResults);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "InsertItem", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).InsertItem(item, out validationResults);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.InsertItem", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}
		
		
		/// <summary>
		/// Forwards a batch insert and returns the wrapped service's resulting sequence. On Retry
		/// the same items sequence is passed again, whatever state the first attempt left it in.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> items)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return base.WrappedService.InsertItems(items);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "InsertItems", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).InsertItems(items);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.InsertItems", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}
		
		
		/// <summary>
		/// Batch insert with validation results. The out parameter is threaded through the
		/// forwarding call and through the retry exactly as in the single-item overloads.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return base.WrappedService.InsertItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "InsertItems", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).InsertItems(items, out validationResults);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.InsertItems", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}
		
		
		/// <summary>
		/// Forwards an update of one template and returns the wrapped service's result. The same
		/// item object is reused if the fault handler asks for a retry.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate item)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return base.WrappedService.UpdateItem(item);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "UpdateItem", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).UpdateItem(item);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.UpdateItem", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		
		
		/// <summary>
		/// Update with validation results. It shares the UpdateItem label with the plain overload,
		/// and the out value comes either from the direct call or from the re-entered call on
		/// Retry.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return base.WrappedService.UpdateItem(item, out validationResults);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "UpdateItem", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).UpdateItem(item, out validationResults);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.UpdateItem", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		
		
		/// <summary>
		/// Batch update with validation results. Here the out overload comes before the plain one,
		/// which has no effect because each is an explicit implementation selected by signature.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return base.WrappedService.UpdateItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "UpdateItems", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).UpdateItems(items, out validationResults);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.UpdateItems", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		
		
		/// <summary>
		/// Plain batch update. Like the other members that return sequences, the result is returned
		/// without being enumerated, so only exceptions raised during the call itself are routed to
		/// the fault handler.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> items)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return base.WrappedService.UpdateItems(items);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "UpdateItems", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).UpdateItems(items);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.UpdateItems", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		
		
		/// <summary>
		/// Public new member like CopyEventToTemplate, so it can be called on the class type
		/// directly. It reaches the wrapped service through a cast to IDeletingService instead of a
		/// direct call on WrappedService, which selects that interface's DeleteItem.
		/// </summary>
		public new void DeleteItem(int itemToDelete)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(base.WrappedService)).DeleteItem(itemToDelete);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "DeleteItem", e);
				// Because this DeleteItem returns nothing, a Retry that completes leaves the catch
				// without a return and finishes normally after the finally. The retry cast makes
				// the nested attempt pass through this decorator's IDeletingService member, so it
				// gets its own depth and fault handling.
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.DeleteItem", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		
		
		/// <summary>
		/// Explicit IDeletingService implementation of the overload that reports validation
		/// results. It uses the same DeleteItem label as the public void overload, so the two are
		/// not distinguished by name in the depth counter or the fault handler.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				// The wrapped service is cast to IDeletingService, as in the void overload, and
				// the caller's out variable is passed through so the wrapped service assigns it
				// directly.
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(base.WrappedService)).DeleteItem(itemToDelete, out results);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "DeleteItem", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.DeleteItem", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		
		
		/// <summary>
		/// Declared on IBusinessObjectServiceBase, so the retry casts to that base interface to
		/// re-enter this same explicit implementation. A false result is returned as is and is not
		/// treated as a fault.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return base.WrappedService.ItemExists(id);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "ItemExists", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.ItemExists", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}
		
		
		/// <summary>
		/// Returns the wrapped service's count unchanged. A retry asks the wrapped service again
		/// rather than reusing anything from the failed attempt.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount");
			try
			{
				return base.WrappedService.ItemCount();
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "ItemCount", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.ItemCount", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemCount");
			}
		}
		
		
		/// <summary>
		/// Property getter wrapped in the same pattern as the methods. Reading CompanyFile through
		/// the decorator therefore raises and lowers the depth and can trigger fault handling, just
		/// like a method call.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// For properties, the label is the declaring interface's full name joined directly
				// to the property name with no separator. The same string is used for the
				// increment, the fault handler and the decrement.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return base.WrappedService.CompanyFile;
				}
				catch (System.Exception e)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
					{
						// The abort label is the fixed prefix used throughout this class followed
						// by the property label above. That makes it longer than the method
						// labels, which append only the member name.
						throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
		
		
		/// <summary>
		/// Application getter from IServiceBase, wrapped like CompanyFile. The retry casts to
		/// IServiceBase so that the nested read re-enters this explicit implementation.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return base.WrappedService.Application;
				}
				catch (System.Exception e)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
					{
						throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
		
		
		/// <summary>
		/// First of three Validate overloads. All three share the label Validate, so depth tracking
		/// and fault reports do not show which overload was called. The retry cast to IValidator
		/// together with the argument list keeps each retry on its own overload.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return base.WrappedService.Validate(entity);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "Validate", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.Validate", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		
		
		/// <summary>
		/// Validates a single named property. The entity and propertyName arguments are forwarded
		/// unchanged, and the same values are passed again on Retry.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return base.WrappedService.Validate(entity, propertyName);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "Validate", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.Validate", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		
		
		/// <summary>
		/// Forwards the request for validation rule descriptors of the given type. The type
		/// argument and the returned sequence pass through without inspection or enumeration.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				return base.WrappedService.GetValidationRules(t);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "GetValidationRules", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.GetValidationRules", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		}
		
		
		/// <summary>
		/// Validates a set of named properties. The propertyNames sequence is forwarded as given,
		/// and on Retry the same sequence object is passed to the nested attempt. The finally below
		/// lowers the shared Validate label once for each entry, like every other member in this
		/// class.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return base.WrappedService.Validate(entity, propertyNames);
			}
			catch (System.Exception e)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService), "Validate", e);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
				}
				else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow))
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteTemplateService.Validate", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
	}
}
