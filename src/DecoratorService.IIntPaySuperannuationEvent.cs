#pragma warning disable 1591
// Interface: VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService, used the following Huxley assemblies to build this file:
//		BLAPI.Services.PayrollAU (2026.11.1.4);
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities.PayrollAU;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.PayrollAU;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	/// <summary>
	/// This decorator provides dynamic support for interfaces that derive from <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService"/>, and
	/// wraps an instance of the interface.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntPaySuperannuationEventService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService>, VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService,  VALNEVIK.Huxley.API.Services.Core.IIntEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>, VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator, VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>, VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService 
	{
		
		/// <summary>
		/// Passes the service to wrap straight to the base decorator, which exposes it as
		/// WrappedService to every forwarding member below; nothing is checked or stored here, so a
		/// null argument is handed on as it is.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntPaySuperannuationEventService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService serviceToWrap) : 
				base(serviceToWrap)
		{
		}

        /// <summary>
        /// Explicit implementation, reachable only through an
        /// IBusinessObjectService&lt;IPaySuperannuationEvent&gt; reference; the decorator adds no
        /// logic of its own and returns whatever new item the wrapped service builds.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.GetNewItem()
		{
			// Called before the try so that the DecrementSiteDepth in the finally block balances
			// it on every exit; the same literal is passed to both calls and to
			// InvokeServiceFault, so renaming one without the others leaves the site names out of
			// step.
			IncrementSiteDepth("GetNewItem");
			// WrappedService is cast to the declaring interface so the call binds to that
			// interface's member; the cast sits inside the try, so an InvalidCastException would
			// also go through the fault handling below.
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).GetNewItem(); }
			catch (System.Exception ExceptionObject)
			{
				// The reported type is always IIntPaySuperannuationEventService, even for members
				// declared on base interfaces, so within this class the name string is the only
				// value that differs from one site to another.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "GetNewItem", ExceptionObject);
				// A retry calls through this, not WrappedService, so the second attempt re-enters
				// this same method: it opens another IncrementSiteDepth/DecrementSiteDepth pair
				// nested inside the current one, and a further failure goes to InvokeServiceFault
				// afresh. Abort replaces the exception with a DecoratorAbortException that carries
				// a fixed site label and the caught exception; any other action rethrows with
				// throw;, which keeps the original stack trace.
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).GetNewItem(); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.GetNewItem", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("GetNewItem"); }
		}
        /// <summary>
        /// The returned sequence goes back to the caller untouched; if the wrapped service produces
        /// it lazily, any work done while the caller enumerates it runs after the finally block and
        /// outside this fault handling.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.GetAllItems()
		{
			// The site name equals the member name, as it does for every method here; only the two
			// properties use a longer, interface-qualified name.
			IncrementSiteDepth("GetAllItems");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).GetAllItems(); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "GetAllItems", ExceptionObject);
				// A retry asks the wrapped service for the whole collection again; nothing from
				// the failed attempt is kept.
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).GetAllItems(); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.GetAllItems", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("GetAllItems"); }
		}
        /// <summary>
        /// The ids sequence is forwarded as given, with no check for null, empty input or duplicate
        /// ids; those cases get whatever the wrapped service does with them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).GetMultipleItemsById(ids); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "GetMultipleItemsById", ExceptionObject);
				// The retry is handed the same ids reference, not a copy.
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).GetMultipleItemsById(ids); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.GetMultipleItemsById", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("GetMultipleItemsById"); }
		}
        /// <summary>
        /// Any int, including zero or a negative value, is forwarded unchanged; the decorator adds
        /// no lookup rule of its own.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).GetItemById(id); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "GetItemById", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).GetItemById(id); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.GetItemById", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("GetItemById"); }
		}
        /// <summary>
        /// Shares the site name DeleteItems with the overload below that reports validation
        /// results, so depth tracking and fault reports cannot tell the two apart by name; the bool
        /// result comes straight from the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).DeleteItems(items); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "DeleteItems", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).DeleteItems(items); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.DeleteItems", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("DeleteItems"); }
		}
        /// <summary>
        /// validationResults is filled only by the wrapped call or, on retry, by the nested call
        /// through this decorator; the abort and rethrow paths leave it unassigned, which C# allows
        /// because those paths end in a throw and never return.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).DeleteItems(items, out validationResults); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "DeleteItems", ExceptionObject);
				// The out argument is passed straight through to the retry, so the caller receives
				// the value set by whichever attempt finally returns.
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).DeleteItems(items, out validationResults); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.DeleteItems", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("DeleteItems"); }
		}
        /// <summary>
        /// The item is forwarded by reference, and the wrapped service's return value is passed
        /// back as it is, whether or not it is the same object.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent item)
		{
			IncrementSiteDepth("InsertItem");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).InsertItem(item); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "InsertItem", ExceptionObject);
				// A retry resubmits the same item reference, so any change the failed attempt made
				// to that object is still present on the second try.
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).InsertItem(item); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.InsertItem", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("InsertItem"); }
		}
        /// <summary>
        /// Overload with validation output; InvokeServiceFault receives its faults under the same
        /// InsertItem site name as the single-argument form.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).InsertItem(item, out validationResults); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "InsertItem", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).InsertItem(item, out validationResults); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.InsertItem", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("InsertItem"); }
		}
        /// <summary>
        /// Batch insert forwarded whole: the decorator does not split items, so a fault anywhere in
        /// the batch is handled once for the entire call, and a retry resubmits the complete items
        /// sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> items)
		{
			IncrementSiteDepth("InsertItems");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).InsertItems(items); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "InsertItems", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).InsertItems(items); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.InsertItems", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("InsertItems"); }
		}
        /// <summary>
        /// Same batch forwarding as above with validation results added; as with every out overload
        /// here, the caller sees validationResults only when some attempt returns normally.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).InsertItems(items, out validationResults); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "InsertItems", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).InsertItems(items, out validationResults); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.InsertItems", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("InsertItems"); }
		}
        /// <summary>
        /// Update of a single item, forwarded without comparing it to any stored copy; the returned
        /// entity is whatever the wrapped service hands back.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent item)
		{
			IncrementSiteDepth("UpdateItem");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).UpdateItem(item); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "UpdateItem", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).UpdateItem(item); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.UpdateItem", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("UpdateItem"); }
		}
        /// <summary>
        /// Validation-reporting form of UpdateItem; InvokeServiceFault receives its faults under
        /// the same UpdateItem name as the plain form.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).UpdateItem(item, out validationResults); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "UpdateItem", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).UpdateItem(item, out validationResults); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.UpdateItem", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("UpdateItem"); }
		}
        /// <summary>
        /// Batch update with validation output, declared before its plain overload; the order of
        /// explicit implementations does not affect which one a caller reaches, because the
        /// argument list decides that.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).UpdateItems(items, out validationResults); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "UpdateItems", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).UpdateItems(items, out validationResults); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.UpdateItems", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("UpdateItems"); }
		}
        /// <summary>
        /// Plain batch update; a retry resubmits the whole items sequence through this decorator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> items)
		{
			IncrementSiteDepth("UpdateItems");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).UpdateItems(items); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "UpdateItems", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).UpdateItems(items); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.UpdateItems", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("UpdateItems"); }
		}
        /// <summary>
        /// The only public member besides the constructor. Because the class names IDeletingService
        /// in its own base list, this method implements IDeletingService.DeleteItem(int) and can
        /// also be called directly on the decorator type.
        /// </summary>
        public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			// The method returns nothing, so the wrapped call is followed by an explicit return
			// inside the try; the finally block still runs on that return.
			try { ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
				return;
			}
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "DeleteItem", ExceptionObject);
				// The retry cast to IDeletingService resolves back to this public method, which
				// gives the same nested depth pair as the explicit members.
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
					return;
				}
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.DeleteItem", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("DeleteItem"); }
		}
        /// <summary>
        /// Delete with validation output, implemented explicitly so that only an IDeletingService
        /// reference reaches it; its bool result and results come from the wrapped service, and it
        /// shares the DeleteItem site name with the public void method above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "DeleteItem", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.DeleteItem", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("DeleteItem"); }
		}
        /// <summary>
        /// Existence check by id through IBusinessObjectServiceBase; the answer is not cached here,
        /// so every call reaches the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "ItemExists", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.ItemExists", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("ItemExists"); }
		}
        /// <summary>
        /// The count is forwarded as an int straight from the wrapped service; a retry asks again
        /// instead of reusing any earlier figure.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount(); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "ItemCount", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount(); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.ItemCount", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("ItemCount"); }
		}
        /// <summary>
        /// Read-only property: only a getter is implemented, and it follows the same pattern as the
        /// methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The site name is the declaring interface's full name joined to the property name
				// with no separator, so it ends in IServiceCompanyFile; the abort label below puts
				// the service name and a dot in front of that whole string.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try { return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile; }
				catch (System.Exception ExceptionObject)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ExceptionObject);
					// A retry reads the property again through this decorator's IService view, so
					// the nested read also goes through this getter.
					if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile; }
					else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ExceptionObject); }
					else { throw; }
				}
				finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }
			}
		}
        /// <summary>
        /// Getter built the same way as CompanyFile, with the IServiceBase interface name joined to
        /// its site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try { return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application; }
				catch (System.Exception ExceptionObject)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ExceptionObject);
					if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application; }
					else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ExceptionObject); }
					else { throw; }
				}
				finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }
			}
		}
        /// <summary>
        /// Takes entity as object, so no type check happens here; whatever the caller passes,
        /// including null, is forwarded to the wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "Validate", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.Validate", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("Validate"); }
		}
        /// <summary>
        /// Validation limited to a single property name; the name string is passed on without any
        /// check that it is non-empty or names a real property.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "Validate", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.Validate", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("Validate"); }
		}
        /// <summary>
        /// Forwards the Type argument t and returns the wrapped service's rule descriptors
        /// unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "GetValidationRules", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.GetValidationRules", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("GetValidationRules"); }
		}
        /// <summary>
        /// Third Validate overload, taking several property names; all three overloads report under
        /// the one Validate site name, so a fault report does not show which overload failed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "Validate", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.Validate", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("Validate"); }
		}
        /// <summary>
        /// Existence check that also takes an IDataSession; ds and id are forwarded together, and
        /// this overload shares the ItemExists site name with the session-less one from
        /// IBusinessObjectServiceBase.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
		{
			IncrementSiteDepth("ItemExists");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this.WrappedService).ItemExists(ds, id); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "ItemExists", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.ItemExists", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("ItemExists"); }
		}
        /// <summary>
        /// Forwards evt and returns the wrapped service's journal transaction sequence without
        /// inspecting or copying it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent evt)
		{
			IncrementSiteDepth("PreviewEvent");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).PreviewEvent(evt); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "PreviewEvent", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).PreviewEvent(evt); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.PreviewEvent", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("PreviewEvent"); }
		}
        /// <summary>
        /// originalEvent goes to the wrapped service and the event it returns comes back unchanged;
        /// the decorator builds nothing itself.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent originalEvent)
		{
			IncrementSiteDepth("GetReversal");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).GetReversal(originalEvent); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "GetReversal", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).GetReversal(originalEvent); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.GetReversal", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("GetReversal"); }
		}
        /// <summary>
        /// A yes/no query forwarded for a single event; the decorator adds no rule of its own to
        /// the wrapped service's answer.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent evt)
		{
			IncrementSiteDepth("IsFinanciallyEditable");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).IsFinanciallyEditable(evt); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "IsFinanciallyEditable", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).IsFinanciallyEditable(evt); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.IsFinanciallyEditable", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("IsFinanciallyEditable"); }
		}
        /// <summary>
        /// Forwarded the same way as IsFinanciallyEditable; each has its own site name, so faults
        /// in the two are reported separately.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent evt)
		{
			IncrementSiteDepth("IsFinanciallyDeletable");
			try { return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this.WrappedService).IsFinanciallyDeletable(evt); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "IsFinanciallyDeletable", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)this).IsFinanciallyDeletable(evt); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.IsFinanciallyDeletable", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("IsFinanciallyDeletable"); }
		}
        /// <summary>
        /// Takes no arguments and returns the wrapped service's string as it is.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService.GetNextPaySuperannuationEventId()
		{
			IncrementSiteDepth("GetNextPaySuperannuationEventId");
			try { return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService)this.WrappedService).GetNextPaySuperannuationEventId(); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "GetNextPaySuperannuationEventId", ExceptionObject);
				// On retry the wrapped service is asked for a new value, and no string from the
				// failed attempt is carried over.
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService)this).GetNextPaySuperannuationEventId(); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.GetNextPaySuperannuationEventId", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("GetNextPaySuperannuationEventId"); }
		}
        /// <summary>
        /// Same forwarding as GetNextPaySuperannuationEventId, under its own site name.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService.GetNextReversalEventId()
		{
			IncrementSiteDepth("GetNextReversalEventId");
			try { return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService)this.WrappedService).GetNextReversalEventId(); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "GetNextReversalEventId", ExceptionObject);
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService)this).GetNextReversalEventId(); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.GetNextReversalEventId", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("GetNextReversalEventId"); }
		}
        /// <summary>
        /// Both arguments are forwarded in the same order with no null check on either, and the
        /// line the wrapped service returns is passed back unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEventLine VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService.GetNewLine(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent employeePaymentEvent, VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventFinancialLine employeePaymentEventFinancialLine)
		{
			IncrementSiteDepth("GetNewLine");
			try { return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService)this.WrappedService).GetNewLine(employeePaymentEvent, employeePaymentEventFinancialLine); }
			catch (System.Exception ExceptionObject)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionTaken = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPaySuperannuationEventService), "GetNewLine", ExceptionObject);
				// A retry sends both original argument references again through this decorator.
				if (actionTaken == DecoratorFaultContinuationAction.RetryController) { return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService)this).GetNewLine(employeePaymentEvent, employeePaymentEventFinancialLine); }
				else if (actionTaken == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaySuperannuationEventService.GetNewLine", ExceptionObject); }
				else { throw; }
			}
			finally { DecrementSiteDepth("GetNewLine"); }
		}
	}
}
#pragma warning restore 1591
