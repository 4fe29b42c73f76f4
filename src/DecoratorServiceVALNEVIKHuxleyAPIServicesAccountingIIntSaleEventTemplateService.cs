/*
 * Wraps an IIntSaleEventTemplateService so that each member implemented here runs inside one
 * guard. The site depth for the member's name is raised, the call goes to WrappedService, and the
 * depth is lowered again in a finally block. When the wrapped call throws, InvokeServiceFault
 * picks one of three paths: call the member again through this decorator, throw a
 * DecoratorAbortException around the original exception, or rethrow the original unchanged. Most
 * members are explicit interface implementations, so callers reach them only through interface
 * references. DebuggerNonUserCode makes debuggers that show only user code step over the class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Decorator class for service "VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService".
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntSaleEventTemplateService : global::VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService>, global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService
	{
		/// <summary>
		/// Service decorator class for global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService.
		/// </summary>
		/// <param name="serviceToWrap">Instance to decorate.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntSaleEventTemplateService(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// Decorator for method 'GetNewLine'.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventLineTemplate global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewLine()
		{
			// The name given here must match the one given to DecrementSiteDepth in the finally
			// block, because the two calls form a pair around the whole member. With one retry the
			// order is Increment, Increment, Decrement, Decrement: the inner attempt's finally
			// runs before the outer one's.
			this.IncrementSiteDepth("GetNewLine");
			// The try covers only the forwarded call. Every exception type is caught below,
			// including ones raised inside the wrapped service's own helpers.
			try
			{
				// The wrapped service's result is handed back exactly as returned. This layer
				// neither checks it for null nor replaces it.
				return this.WrappedService.GetNewLine();
			}
			catch (global::System.Exception e)
			{
				// The handler gets the interface type rather than the wrapped object's runtime
				// type, the member name as a plain string, and the caught exception. Its answer
				// alone decides which of the exits below is taken.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetNewLine", e);
				// On TryAgain the call is made again through this decorator rather than straight on
				// the wrapped service. The repeat therefore raises the depth a second time and
				// goes through fault handling again. If the handler keeps answering TryAgain, the
				// calls keep nesting.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService).GetNewLine();
				// On Abort the original exception becomes the inner exception of a
				// DecoratorAbortException. Its message is the fixed prefix followed by the member
				// name, so every member's abort path throws the same exception type and is told
				// apart only by that name.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetNewLine", e);
				// Any answer other than TryAgain or Abort ends here. The bare throw rethrows the
				// caught exception with its original stack trace, which "throw e" would reset to
				// this line.
				throw;
			}
			finally
			{
				// This runs on every way out: a normal return, a rethrow, an abort, and after a
				// retry has finished or thrown. Without the finally, a failing call would skip the
				// decrement and leave the depth raised.
				this.DecrementSiteDepth("GetNewLine");
			}
		}

		/// <summary>
		/// Decorator for method 'CreateTemplateFromEvent'.
		/// </summary>
		/// <param name="actualEvent"></param>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate global::VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate, global::VALNEVIK.Huxley.API.Entities.ISaleEvent>.CreateTemplateFromEvent(global::VALNEVIK.Huxley.API.Entities.ISaleEvent actualEvent)
		{
			// CreateTemplateFromEvent belongs to the event template interface closed over
			// ISaleEventTemplate and ISaleEvent. The name string used for the depth and for fault
			// handling carries no interface prefix.
			this.IncrementSiteDepth("CreateTemplateFromEvent");
			try
			{
				// actualEvent is forwarded by reference. If the first attempt changed it before
				// failing, the retry below receives the same changed object, because this layer
				// keeps no copy to restore.
				return this.WrappedService.CreateTemplateFromEvent(actualEvent);
			}
			catch (global::System.Exception e)
			{
				// As in every member, the fault type passed is always the
				// IIntSaleEventTemplateService interface, even though this method is declared on
				// the generic template interface.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"CreateTemplateFromEvent", e);
				// The cast to the generic interface is needed because an explicit implementation
				// cannot be called by its simple name on this. The cast cannot come back null,
				// since this class implements the interface.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate, global::VALNEVIK.Huxley.API.Entities.ISaleEvent>).CreateTemplateFromEvent(actualEvent);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.CreateTemplateFromEvent", e);
				// When the handler does not ask for a retry or an abort, the wrapped service's
				// exception reaches the caller as if this layer were absent, apart from the depth
				// bookkeeping.
				throw;
			}
			finally
			{
				// This matches the Increment at the top of CreateTemplateFromEvent, with the same
				// literal, so overlapping calls to the same member stay balanced.
				this.DecrementSiteDepth("CreateTemplateFromEvent");
			}
		}

		/// <summary>
		/// Decorator for method 'CreateEventFromTemplate'.
		/// </summary>
		/// <param name="template"></param>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate, global::VALNEVIK.Huxley.API.Entities.ISaleEvent>.CreateEventFromTemplate(global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate template)
		{
			// CreateEventFromTemplate takes a template and returns an event, the opposite
			// signature to CreateTemplateFromEvent. Both share the same guard, and neither looks
			// at its argument here.
			this.IncrementSiteDepth("CreateEventFromTemplate");
			try
			{
				// The template argument goes to the wrapped service untouched. Any null or
				// validity check happens there, and any exception it raises comes back through the
				// catch below.
				return this.WrappedService.CreateEventFromTemplate(template);
			}
			catch (global::System.Exception e)
			{
				// If InvokeServiceFault itself throws, that exception leaves this method in place
				// of the original one. The finally still lowers the depth.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"CreateEventFromTemplate", e);
				// A retry passes the same template reference again. Any result of the failed
				// attempt is lost, because nothing from it was returned.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate, global::VALNEVIK.Huxley.API.Entities.ISaleEvent>).CreateEventFromTemplate(template);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.CreateEventFromTemplate", e);
				// Rethrowing here keeps the original exception type, so callers that catch
				// specific exceptions from the wrapped service still see them.
				throw;
			}
			finally
			{
				// The depth is lowered even when the retry inside the catch threw, because the
				// finally belongs to this outer call.
				this.DecrementSiteDepth("CreateEventFromTemplate");
			}
		}

		/// <summary>
		/// Decorator for method 'GetNewItemLine'.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventItemLineTemplate global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewItemLine()
		{
			// GetNewItemLine is one of several no-argument line factories in this class. Each has
			// its own name string, so their depths are tracked separately.
			this.IncrementSiteDepth("GetNewItemLine");
			try
			{
				// The new line object comes straight from the wrapped service. This decorator
				// creates nothing itself.
				return this.WrappedService.GetNewItemLine();
			}
			catch (global::System.Exception e)
			{
				// Fault handling here has the same shape as in every other member. Only the member
				// name string and the target of the retry differ.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetNewItemLine", e);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService).GetNewItemLine();
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetNewItemLine", e);
				// The caught exception is rethrown unchanged. Only the Abort answer replaces it
				// with a DecoratorAbortException.
				throw;
			}
			finally
			{
				// The finally restores the depth raised at the top of GetNewItemLine.
				this.DecrementSiteDepth("GetNewItemLine");
			}
		}

		/// <summary>
		/// Decorator for method 'GetNewItem'.
		/// </summary>
		/// <param name="template"></param>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate global::VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate, global::VALNEVIK.Huxley.API.Entities.ISaleEvent>.GetNewItem(global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate template)
		{
			// The string "GetNewItem" is also used by the parameterless GetNewItem further down.
			// Depth tracking and fault handling therefore receive the same name for both overloads
			// and cannot tell them apart by name.
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				// The template is forwarded by reference, and the wrapped service's returned
				// template is passed back without checking whether it is the same object.
				return this.WrappedService.GetNewItem(template);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetNewItem", e);
				// The retry goes through the generic template interface, not through
				// IBusinessObjectService, so the overload that takes a template is the one called
				// again.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate, global::VALNEVIK.Huxley.API.Entities.ISaleEvent>).GetNewItem(template);
				// The abort message for this overload is identical to the parameterless
				// GetNewItem's, so the message alone does not say which overload failed.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetNewItem", e);
				throw;
			}
			finally
			{
				// The decrement uses the shared name "GetNewItem", matching the increment above.
				this.DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Decorator for method 'GetNewTimeBillingLine'.
		/// </summary>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventTimeBillingLineTemplate global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewTimeBillingLine()
		{
			// The time billing line factory uses the same guard as the other line factories, keyed
			// by its own member name.
			this.IncrementSiteDepth("GetNewTimeBillingLine");
			try
			{
				// The wrapped service's line object is returned as is.
				return this.WrappedService.GetNewTimeBillingLine();
			}
			catch (global::System.Exception e)
			{
				// The handler learns only the member name and the exception. No argument values
				// exist to pass for this no-argument call.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetNewTimeBillingLine", e);
				// Each retry is a fresh factory call, so whatever the failed attempt may have
				// built is never returned.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService).GetNewTimeBillingLine();
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetNewTimeBillingLine", e);
				// For any other answer the original exception propagates unchanged.
				throw;
			}
			finally
			{
				// The finally lowers the depth for GetNewTimeBillingLine on every exit path.
				this.DecrementSiteDepth("GetNewTimeBillingLine");
			}
		}

		/// <summary>
		/// Decorator for method 'GetNewFreightLine'.
		/// </summary>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventFreightLineTemplate global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewFreightLine()
		{
			// The freight line factory follows the same pattern: raise the depth, forward, handle
			// the fault, lower the depth.
			this.IncrementSiteDepth("GetNewFreightLine");
			try
			{
				// The result is forwarded without a null check.
				return this.WrappedService.GetNewFreightLine();
			}
			catch (global::System.Exception e)
			{
				// Fault handling reports the interface type and the name "GetNewFreightLine".
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetNewFreightLine", e);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService).GetNewFreightLine();
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetNewFreightLine", e);
				// The exception is rethrown with its original stack trace.
				throw;
			}
			finally
			{
				// This decrement matches the increment above.
				this.DecrementSiteDepth("GetNewFreightLine");
			}
		}

		/// <summary>
		/// Decorator for method 'GetNewHeaderLine'.
		/// </summary>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventHeaderLineTemplate global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewHeaderLine()
		{
			// The header line factory's depth is keyed by "GetNewHeaderLine".
			this.IncrementSiteDepth("GetNewHeaderLine");
			try
			{
				// The result passes through unchanged.
				return this.WrappedService.GetNewHeaderLine();
			}
			catch (global::System.Exception e)
			{
				// The handler's answer chooses among retry, abort, or rethrow.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetNewHeaderLine", e);
				// Repeated TryAgain answers nest one call inside the catch of the previous one,
				// adding a stack frame and a depth increment each time.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService).GetNewHeaderLine();
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetNewHeaderLine", e);
				throw;
			}
			finally
			{
				// The depth for GetNewHeaderLine is lowered on every exit.
				this.DecrementSiteDepth("GetNewHeaderLine");
			}
		}

		/// <summary>
		/// Decorator for method 'GetNewSubTotalLine'.
		/// </summary>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventSubTotalLineTemplate global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewSubTotalLine()
		{
			// The subtotal line factory is guarded in the same way as its sibling factories.
			this.IncrementSiteDepth("GetNewSubTotalLine");
			try
			{
				// The wrapped service's subtotal line is returned without changes.
				return this.WrappedService.GetNewSubTotalLine();
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetNewSubTotalLine", e);
				// The retry goes through the ISaleEventTemplateService cast, since this member is
				// declared there explicitly.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService).GetNewSubTotalLine();
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetNewSubTotalLine", e);
				// Answers other than TryAgain and Abort rethrow the original.
				throw;
			}
			finally
			{
				// The finally pairs with the increment above.
				this.DecrementSiteDepth("GetNewSubTotalLine");
			}
		}

		/// <summary>
		/// Decorator for method 'GetNewMiscellaneousLine'.
		/// </summary>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventMiscellaneousLineTemplate global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewMiscellaneousLine()
		{
			// The miscellaneous line factory uses the same guard, keyed by its member name.
			this.IncrementSiteDepth("GetNewMiscellaneousLine");
			try
			{
				// The line object is forwarded unchanged.
				return this.WrappedService.GetNewMiscellaneousLine();
			}
			catch (global::System.Exception e)
			{
				// The interface type, not the runtime type of WrappedService, is what the handler
				// sees.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetNewMiscellaneousLine", e);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService).GetNewMiscellaneousLine();
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetNewMiscellaneousLine", e);
				// The original exception is rethrown as is.
				throw;
			}
			finally
			{
				// The depth is lowered whether the method returned, retried or threw.
				this.DecrementSiteDepth("GetNewMiscellaneousLine");
			}
		}

		/// <summary>
		/// Decorator for method 'GetNewProfessionalLine'.
		/// </summary>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventProfessionalLineTemplate global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewProfessionalLine()
		{
			// The professional line factory is the last of the no-argument line factories guarded
			// here.
			this.IncrementSiteDepth("GetNewProfessionalLine");
			try
			{
				// The result is returned straight from the wrapped service.
				return this.WrappedService.GetNewProfessionalLine();
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetNewProfessionalLine", e);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService).GetNewProfessionalLine();
				// Abort throws a DecoratorAbortException named for GetNewProfessionalLine, with
				// the original as its inner exception.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetNewProfessionalLine", e);
				throw;
			}
			finally
			{
				// This matches the increment at the top of the method.
				this.DecrementSiteDepth("GetNewProfessionalLine");
			}
		}

		/// <summary>
		/// Decorator for method 'ValidateTemplateFromEvent'.
		/// </summary>
		/// <param name="evt"></param>
		/// <returns></returns>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.ValidateTemplateFromEvent(global::VALNEVIK.Huxley.API.Entities.ISaleEvent evt)
		{
			// ValidateTemplateFromEvent returns a sequence. Only the call that produces it is
			// guarded, so if the wrapped service yields results lazily, exceptions thrown while
			// the caller enumerates them happen after this method has returned and never reach
			// InvokeServiceFault.
			this.IncrementSiteDepth("ValidateTemplateFromEvent");
			try
			{
				// Validation results come back as an IEnumerable. An empty or null sequence is
				// passed on as is.
				return this.WrappedService.ValidateTemplateFromEvent(evt);
			}
			catch (global::System.Exception e)
			{
				// Only a thrown exception leads here. Validation failures that the wrapped service
				// reports as results are returned normally above.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"ValidateTemplateFromEvent", e);
				// The retry validates the same evt reference again.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService).ValidateTemplateFromEvent(evt);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.ValidateTemplateFromEvent", e);
				throw;
			}
			finally
			{
				// The depth is lowered as soon as the sequence is returned, not when the caller
				// finishes reading it.
				this.DecrementSiteDepth("ValidateTemplateFromEvent");
			}
		}

		/// <summary>
		/// Decorator for method 'CopyEventToTemplate'.
		/// </summary>
		/// <param name="sourceEvent">'sourceEvent' of type 'VALNEVIK.Huxley.API.Entities.ISaleEvent'</param>
		/// <param name="destTemplate">'destTemplate' of type 'VALNEVIK.Huxley.API.Entities.ISaleEventTemplate'</param>
		public void CopyEventToTemplate(global::VALNEVIK.Huxley.API.Entities.ISaleEvent sourceEvent, global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate destTemplate)
		{
			// CopyEventToTemplate is public rather than explicit, so it can be called on the
			// decorator type directly as well as through the interface.
			this.IncrementSiteDepth("CopyEventToTemplate");
			try
			{
				// Both arguments go to the wrapped service by reference. Whatever it writes into
				// destTemplate before failing stays there when the handler answers Abort or
				// rethrow.
				this.WrappedService.CopyEventToTemplate(sourceEvent, destTemplate);
				// Returning from inside the try still runs the finally below before control leaves
				// the method.
				return ;
			}
			catch (global::System.Exception e)
			{
				// The handler is asked once per failed attempt. A retry that fails again makes its
				// own call to InvokeServiceFault.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"CopyEventToTemplate", e);
				// On TryAgain the repeat goes through the interface cast and re-enters this public
				// method. When the repeat finishes, control falls out of the catch and the method
				// ends normally.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					(this as global::VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate, global::VALNEVIK.Huxley.API.Entities.ISaleEvent>).CopyEventToTemplate(sourceEvent, destTemplate);
				else if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.CopyEventToTemplate", e);
				else throw;
			}
			finally
			{
				// The decrement runs after any retry completes, keeping the pair balanced.
				this.DecrementSiteDepth("CopyEventToTemplate");
			}
		}

		/// <summary>
		/// Decorator for method 'GetNewItem'.
		/// </summary>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.GetNewItem()
		{
			// The parameterless GetNewItem from IBusinessObjectService shares its name string with
			// the template-taking overload above.
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				// A new template comes from the wrapped service. This layer does not initialise
				// it.
				return this.WrappedService.GetNewItem();
			}
			catch (global::System.Exception e)
			{
				// The fault name "GetNewItem" is the same as for the other overload.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetNewItem", e);
				// The retry targets the parameterless overload through the IBusinessObjectService
				// cast.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).GetNewItem();
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetNewItem", e);
				throw;
			}
			finally
			{
				// The finally lowers the depth under the shared name.
				this.DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Decorator for method 'GetAllItems'.
		/// </summary>
		/// <returns></returns>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.GetAllItems()
		{
			// GetAllItems hands back whatever sequence the wrapped service returns. Failures
			// during later enumeration happen outside this try and bypass fault handling.
			this.IncrementSiteDepth("GetAllItems");
			try
			{
				// The sequence is returned without being read, so no items are loaded or counted
				// here.
				return this.WrappedService.GetAllItems();
			}
			catch (global::System.Exception e)
			{
				// Only a failure while obtaining the sequence is reported to the handler.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetAllItems", e);
				// A retry asks the wrapped service again for the whole sequence.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).GetAllItems();
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetAllItems", e);
				throw;
			}
			finally
			{
				// The depth drops once the sequence object is returned.
				this.DecrementSiteDepth("GetAllItems");
			}
		}

		/// <summary>
		/// Decorator for method 'GetMultipleItemsById'.
		/// </summary>
		/// <param name="ids">'ids' of type 'System.Collections.Generic.IEnumerable&lt;System.Int32&gt;'</param>
		/// <returns></returns>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.GetMultipleItemsById(global::System.Collections.Generic.IEnumerable<global::System.Int32> ids)
		{
			// GetMultipleItemsById forwards a sequence of ids. Empty, duplicate or unknown ids are
			// the wrapped service's concern, since none are checked here.
			this.IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				// The ids sequence is not read here. It is passed on to the wrapped service as
				// received.
				return this.WrappedService.GetMultipleItemsById(ids);
			}
			catch (global::System.Exception e)
			{
				// On TryAgain the same ids object is passed again. A sequence that can be read only
				// once may already be used up.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetMultipleItemsById", e);
				// The retry reuses the ids argument through the IBusinessObjectService cast.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).GetMultipleItemsById(ids);
				// Abort wraps the original exception with the message ending in
				// GetMultipleItemsById.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetMultipleItemsById", e);
				throw;
			}
			finally
			{
				// This matches the increment above on every exit.
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// Decorator for method 'GetItemById'.
		/// </summary>
		/// <param name="id">'id' of type 'System.Int32'</param>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.GetItemById(global::System.Int32 id)
		{
			// GetItemById forwards the integer id by value, so a retry sends the identical id.
			this.IncrementSiteDepth("GetItemById");
			try
			{
				// Whatever the wrapped service returns for an unknown id, null or otherwise,
				// reaches the caller unchanged.
				return this.WrappedService.GetItemById(id);
			}
			catch (global::System.Exception e)
			{
				// Only an exception, not a missing item, brings the call here.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetItemById", e);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).GetItemById(id);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetItemById", e);
				// The original exception is rethrown as is.
				throw;
			}
			finally
			{
				// The depth for GetItemById is lowered here.
				this.DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// Decorator for method 'DeleteItems'.
		/// </summary>
		/// <param name="items">'items' of type 'System.Collections.Generic.IEnumerable&lt;System.Int32&gt;'</param>
		/// <returns></returns>
		global::System.Boolean global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.DeleteItems(global::System.Collections.Generic.IEnumerable<global::System.Int32> items)
		{
			// DeleteItems returns a bool from the wrapped service. A false result is a normal
			// return and never reaches fault handling.
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				// The ids are forwarded without being read.
				return this.WrappedService.DeleteItems(items);
			}
			catch (global::System.Exception e)
			{
				// The name "DeleteItems" is shared with the overload that has an out parameter.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"DeleteItems", e);
				// A retry repeats the whole delete with the same items reference. Items already
				// deleted by the failed attempt are not tracked here.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).DeleteItems(items);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.DeleteItems", e);
				throw;
			}
			finally
			{
				// The decrement pairs with the increment under the shared name.
				this.DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// Decorator for method 'DeleteItems'.
		/// </summary>
		/// <param name="items">'items' of type 'System.Collections.Generic.IEnumerable&lt;System.Int32&gt;'</param>
		/// <param name="validationResults">'validationResults' of type 'System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt;'</param>
		/// <returns></returns>
		global::System.Boolean global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.DeleteItems(global::System.Collections.Generic.IEnumerable<global::System.Int32> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This overload also returns validationResults through an out parameter and uses the
			// same name string as the overload above.
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				// On success the wrapped service assigns validationResults. When it throws, the
				// exception paths below need no assignment, because C# does not require out
				// parameters to be set on a throw.
				return this.WrappedService.DeleteItems(items, out validationResults);
			}
			catch (global::System.Exception e)
			{
				// The handler receives no validation results, only the exception.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"DeleteItems", e);
				// On TryAgain, validationResults is filled by the retried call, so the caller sees
				// only the results of the last attempt.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).DeleteItems(items, out validationResults);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.DeleteItems", e);
				throw;
			}
			finally
			{
				// The depth is lowered under "DeleteItems" on every exit.
				this.DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// Decorator for method 'InsertItem'.
		/// </summary>
		/// <param name="item">'item' of type 'VALNEVIK.Huxley.API.Entities.ISaleEventTemplate'</param>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.InsertItem(global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate item)
		{
			// InsertItem forwards one template and returns what the wrapped service gives back,
			// which may or may not be the same object.
			this.IncrementSiteDepth("InsertItem");
			try
			{
				// The item reference is passed through unchanged.
				return this.WrappedService.InsertItem(item);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"InsertItem", e);
				// On TryAgain the insert runs a second time. If the first attempt had already stored
				// something before failing, this decorator does not undo it.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).InsertItem(item);
				// Abort wraps the insert failure in a DecoratorAbortException named for
				// InsertItem.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.InsertItem", e);
				throw;
			}
			finally
			{
				// The finally lowers the depth for InsertItem.
				this.DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Decorator for method 'InsertItem'.
		/// </summary>
		/// <param name="item">'item' of type 'VALNEVIK.Huxley.API.Entities.ISaleEventTemplate'</param>
		/// <param name="validationResults">'validationResults' of type 'System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt;'</param>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.InsertItem(global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate item, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This InsertItem overload adds an out parameter for validation results and shares the
			// name "InsertItem" with the overload above.
			this.IncrementSiteDepth("InsertItem");
			try
			{
				// validationResults is assigned by the wrapped service only on a successful
				// return.
				return this.WrappedService.InsertItem(item, out validationResults);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"InsertItem", e);
				// A retry fills validationResults again from the new attempt.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).InsertItem(item, out validationResults);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.InsertItem", e);
				throw;
			}
			finally
			{
				// This pairs with the increment under the shared name.
				this.DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Decorator for method 'InsertItems'.
		/// </summary>
		/// <param name="items">'items' of type 'System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ISaleEventTemplate&gt;'</param>
		/// <returns></returns>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.InsertItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> items)
		{
			// InsertItems forwards a sequence of templates and returns a sequence. Both are passed
			// through without being read here.
			this.IncrementSiteDepth("InsertItems");
			try
			{
				// The returned sequence is not enumerated, so any lazy failure happens later,
				// outside the try.
				return this.WrappedService.InsertItems(items);
			}
			catch (global::System.Exception e)
			{
				// Only a failure raised while making the call is reported.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"InsertItems", e);
				// The retry hands the same items sequence over again.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).InsertItems(items);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.InsertItems", e);
				throw;
			}
			finally
			{
				// The depth is lowered once the result sequence is returned.
				this.DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Decorator for method 'InsertItems'.
		/// </summary>
		/// <param name="items">'items' of type 'System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ISaleEventTemplate&gt;'</param>
		/// <param name="validationResults">'validationResults' of type 'System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt;'</param>
		/// <returns></returns>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.InsertItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This InsertItems overload also returns validation results through an out parameter.
			this.IncrementSiteDepth("InsertItems");
			try
			{
				// The out parameter is written by the wrapped service on success.
				return this.WrappedService.InsertItems(items, out validationResults);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"InsertItems", e);
				// On TryAgain the out value comes from the retried call.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).InsertItems(items, out validationResults);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.InsertItems", e);
				throw;
			}
			finally
			{
				// The decrement pairs with the increment above.
				this.DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Decorator for method 'UpdateItem'.
		/// </summary>
		/// <param name="item">'item' of type 'VALNEVIK.Huxley.API.Entities.ISaleEventTemplate'</param>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.UpdateItem(global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate item)
		{
			// UpdateItem forwards one template and returns the wrapped service's result unchanged.
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				// No comparison between the passed and returned template is made here.
				return this.WrappedService.UpdateItem(item);
			}
			catch (global::System.Exception e)
			{
				// The handler sees the name "UpdateItem", which is shared with the out-parameter
				// overload.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"UpdateItem", e);
				// The retry sends the same item reference, including any changes the failed
				// attempt made to it.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).UpdateItem(item);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.UpdateItem", e);
				throw;
			}
			finally
			{
				// The finally lowers the depth for UpdateItem.
				this.DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// Decorator for method 'UpdateItem'.
		/// </summary>
		/// <param name="item">'item' of type 'VALNEVIK.Huxley.API.Entities.ISaleEventTemplate'</param>
		/// <param name="validationResults">'validationResults' of type 'System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt;'</param>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.UpdateItem(global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate item, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This UpdateItem overload adds validation results as an out parameter.
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				// validationResults is set by the wrapped service when it returns normally.
				return this.WrappedService.UpdateItem(item, out validationResults);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"UpdateItem", e);
				// On TryAgain the out parameter is set by the retried call instead.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).UpdateItem(item, out validationResults);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.UpdateItem", e);
				throw;
			}
			finally
			{
				// The depth is lowered on every exit.
				this.DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// Decorator for method 'UpdateItems'.
		/// </summary>
		/// <param name="items">'items' of type 'System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ISaleEventTemplate&gt;'</param>
		/// <param name="validationResults">'validationResults' of type 'System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt;'</param>
		/// <returns></returns>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.UpdateItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This UpdateItems overload, with validation results, comes before the plain one in
			// this class, but both are keyed by "UpdateItems".
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				// The items sequence and the result sequence pass through without being
				// enumerated.
				return this.WrappedService.UpdateItems(items, out validationResults);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"UpdateItems", e);
				// A retry reuses the same items argument and refills validationResults.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).UpdateItems(items, out validationResults);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.UpdateItems", e);
				throw;
			}
			finally
			{
				// The finally pairs with the increment above.
				this.DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// Decorator for method 'UpdateItems'.
		/// </summary>
		/// <param name="items">'items' of type 'System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Entities.ISaleEventTemplate&gt;'</param>
		/// <returns></returns>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.UpdateItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> items)
		{
			// The plain UpdateItems overload shares its name string with the overload above.
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				// The returned sequence is handed back unread.
				return this.WrappedService.UpdateItems(items);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"UpdateItems", e);
				// The retry calls the single-argument overload through the IBusinessObjectService
				// cast.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>).UpdateItems(items);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.UpdateItems", e);
				throw;
			}
			finally
			{
				// The depth is lowered under the shared name.
				this.DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// Decorator for method 'DeleteItem'.
		/// </summary>
		/// <param name="itemToDelete">'itemToDelete' of type 'System.Int32'</param>
		public void DeleteItem(global::System.Int32 itemToDelete)
		{
			// DeleteItem with only an id is public and returns nothing. A failure is visible to
			// the caller only as an exception.
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				// The id is forwarded by value.
				this.WrappedService.DeleteItem(itemToDelete);
				// This return still passes through the finally before the method exits.
				return ;
			}
			catch (global::System.Exception e)
			{
				// The handler reports the name "DeleteItem", shared with the IDeletingService
				// overload below.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"DeleteItem", e);
				// On TryAgain the repeat goes through the deleting service interface and re-enters
				// this method.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					(this as global::VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete);
				else if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.DeleteItem", e);
				else throw;
			}
			finally
			{
				// The decrement runs after any retry, keeping the pair balanced.
				this.DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Decorator for method 'DeleteItem'.
		/// </summary>
		/// <param name="itemToDelete">'itemToDelete' of type 'System.Int32'</param>
		/// <param name="results">'results' of type 'System.Collections.Generic.IEnumerable&lt;VALNEVIK.Huxley.API.Core.Validation.IValidationResult&gt;'</param>
		/// <returns></returns>
		global::System.Boolean global::VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(global::System.Int32 itemToDelete, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// This explicit IDeletingService overload returns a bool and validation results, and
			// uses the same "DeleteItem" name as the public void overload.
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				// results is assigned by the wrapped service on a normal return.
				return this.WrappedService.DeleteItem(itemToDelete, out results);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"DeleteItem", e);
				// On TryAgain the out parameter results is filled by the retried call.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete, out results);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.DeleteItem", e);
				throw;
			}
			finally
			{
				// The depth for DeleteItem is lowered here.
				this.DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Decorator for method 'ItemExists'.
		/// </summary>
		/// <param name="id">'id' of type 'System.Int32'</param>
		/// <returns></returns>
		global::System.Boolean global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(global::System.Int32 id)
		{
			// ItemExists with only an id comes from IBusinessObjectServiceBase and shares its name
			// string with the overload that takes a data session.
			this.IncrementSiteDepth("ItemExists");
			try
			{
				// The bool from the wrapped service is returned as is. Only a thrown exception
				// triggers fault handling.
				return this.WrappedService.ItemExists(id);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"ItemExists", e);
				// The retry goes through the IBusinessObjectServiceBase cast, so the
				// single-argument overload is repeated.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemExists(id);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.ItemExists", e);
				throw;
			}
			finally
			{
				// The finally pairs with the increment under "ItemExists".
				this.DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// Decorator for method 'ItemCount'.
		/// </summary>
		/// <returns></returns>
		global::System.Int32 global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			// ItemCount returns the wrapped service's count unchanged, zero included.
			this.IncrementSiteDepth("ItemCount");
			try
			{
				// No caching is done here: each call asks the wrapped service again.
				return this.WrappedService.ItemCount();
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"ItemCount", e);
				// A retry asks the wrapped service for the count again.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemCount();
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.ItemCount", e);
				throw;
			}
			finally
			{
				// The depth for ItemCount is lowered on every exit.
				this.DecrementSiteDepth("ItemCount");
			}
		}

		/// <summary>
		/// Decorator for property 'CompanyFile'.
		/// </summary>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// Property getters build their name from the declaring interface's full name
				// followed directly by the property name with no separator. Here that is the
				// IService interface name plus "CompanyFile".
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The CompanyFile value is read from the wrapped service on each access and is
					// not stored here.
					return this.WrappedService.CompanyFile;
				}
				catch (global::System.Exception e)
				{
					// The same joined name is passed to the handler, so property faults can be
					// told apart from method faults by the interface name inside it.
					var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					// A retry reads the property again through the IService cast, which re-enters
					// this getter.
					if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
						return (this as global::VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
					// The abort message is the usual prefix followed by the joined interface and
					// property name.
					if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					throw;
				}
				finally
				{
					// The decrement uses the same joined name as the increment.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Decorator for property 'Application'.
		/// </summary>
		/// <returns></returns>
		global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// The Application getter is keyed by the IServiceBase interface name joined to
				// "Application".
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The value is read from the wrapped service on every access.
					return this.WrappedService.Application;
				}
				catch (global::System.Exception e)
				{
					// The handler receives the joined name, not just "Application".
					var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
						return (this as global::VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
					if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					throw;
				}
				finally
				{
					// The finally lowers the depth under the joined name.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// Decorator for method 'Validate'.
		/// </summary>
		/// <param name="entity">'entity' of type 'System.Object'</param>
		/// <returns></returns>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			// Three Validate overloads share the string "Validate", so depth and fault handling
			// treat them as one name.
			this.IncrementSiteDepth("Validate");
			try
			{
				// entity is typed as object and forwarded without any type check here.
				return this.WrappedService.Validate(entity);
			}
			catch (global::System.Exception e)
			{
				// Results that report invalid data are returned normally. Only an exception comes
				// here.
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"Validate", e);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.Validate", e);
				throw;
			}
			finally
			{
				// The depth is lowered once the result sequence is returned, before the caller
				// reads it.
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Decorator for method 'Validate'.
		/// </summary>
		/// <param name="entity">'entity' of type 'System.Object'</param>
		/// <param name="propertyName">'propertyName' of type 'System.String'</param>
		/// <returns></returns>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			// This Validate overload limits the check to one named property and forwards that name
			// unchanged, null or empty included.
			this.IncrementSiteDepth("Validate");
			try
			{
				// Both arguments go to the wrapped service as received.
				return this.WrappedService.Validate(entity, propertyName);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"Validate", e);
				// The retry repeats the same entity and propertyName.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyName);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.Validate", e);
				throw;
			}
			finally
			{
				// The finally pairs with the shared "Validate" increment.
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Decorator for method 'GetValidationRules'.
		/// </summary>
		/// <param name="t">'t' of type 'System.Type'</param>
		/// <returns></returns>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> global::VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(global::System.Type t)
		{
			// GetValidationRules forwards a Type and returns rule descriptors from the wrapped
			// service.
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				// The descriptor sequence is passed back unread.
				return this.WrappedService.GetValidationRules(t);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"GetValidationRules", e);
				// The retry asks again with the same Type.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IValidator).GetValidationRules(t);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.GetValidationRules", e);
				throw;
			}
			finally
			{
				// The depth for GetValidationRules is lowered here.
				this.DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// Decorator for method 'Validate'.
		/// </summary>
		/// <param name="entity">'entity' of type 'System.Object'</param>
		/// <param name="propertyNames">'propertyNames' of type 'System.Collections.Generic.IEnumerable&lt;System.String&gt;'</param>
		/// <returns></returns>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, global::System.Collections.Generic.IEnumerable<global::System.String> propertyNames)
		{
			// The third Validate overload takes a sequence of property names and uses the same
			// "Validate" name as the other two.
			this.IncrementSiteDepth("Validate");
			try
			{
				// propertyNames is not read here. It is passed on as received.
				return this.WrappedService.Validate(entity, propertyNames);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"Validate", e);
				// A retry hands the same propertyNames object to the wrapped service again.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyNames);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.Validate", e);
				throw;
			}
			finally
			{
				// The decrement matches the shared "Validate" increment above.
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Decorator for method 'ItemExists'.
		/// </summary>
		/// <param name="ds">'ds' of type 'VALNEVIK.Huxley.API.Core.IDataSession'</param>
		/// <param name="id">'id' of type 'System.Int32'</param>
		/// <returns></returns>
		global::System.Boolean global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(global::VALNEVIK.Huxley.API.Core.IDataSession ds, global::System.Int32 id)
		{
			// This ItemExists overload comes from IIntBusinessObjectServiceBase and also takes a
			// data session, while reporting the same "ItemExists" name as the single-argument
			// overload.
			this.IncrementSiteDepth("ItemExists");
			try
			{
				// The data session and id are forwarded unchanged. This layer neither opens nor
				// closes the session.
				return this.WrappedService.ItemExists(ds, id);
			}
			catch (global::System.Exception e)
			{
				var thisAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventTemplateService), @"ItemExists", e);
				// The retry reuses the same ds reference, in whatever state the failed attempt
				// left it.
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					return (this as global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase).ItemExists(ds, id);
				if (thisAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventTemplateService.ItemExists", e);
				throw;
			}
			finally
			{
				// The last guarded member lowers its depth here, like every other member.
				this.DecrementSiteDepth("ItemExists");
			}
		}
	}
}
