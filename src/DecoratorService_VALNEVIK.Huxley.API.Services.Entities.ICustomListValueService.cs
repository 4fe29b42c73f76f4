/*
 * Wraps an ICustomListValueService instance so that every call on it passes through one shared
 * guard: list-value lookups, item creation and CRUD, deletion, counting, the two service
 * properties and validation. Each member raises a per-name site depth, forwards the call to the
 * wrapped object, and lowers the same name in a finally block, so the bracket is closed on return,
 * rethrow or abort alike. When the wrapped call throws, InvokeServiceFault picks the continuation:
 * Retry re-enters the same member through this decorator, Abort throws DecoratorAbortException
 * with the original exception, and any other answer rethrows unchanged. The class declares no
 * fields, so any state lives in the UIDecoratorService base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	#region

	using System;
	using System.Collections.Generic;

	using VALNEVIK.Huxley.API;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Entities;

	#endregion

	#region DecoratorService : VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService

	/// <summary>
	/// DebuggerNonUserCode marks the whole class as non-user code, so a debugger running with Just
	/// My Code steps over these forwarding bodies. The class lists the service interface and then
	/// each interface it exposes. Apart from the public DeleteItem(int), every member is an
	/// explicit interface implementation, so it can only be reached through an interface reference
	/// and not through a variable typed as this class.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICustomListValueService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService>,
		VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService,
		VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>,
		VALNEVIK.Huxley.API.Services.Core.IDeletingService,
		VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase,
		VALNEVIK.Huxley.API.Services.Core.IService,
		VALNEVIK.Huxley.API.Services.Core.IServiceBase,
		VALNEVIK.Huxley.API.Services.Core.IValidator
	{
		#region Ctors

		/// <summary>
		/// Hands the wrapped service to the base class, which exposes it as WrappedService to every
		/// forwarding call below. No argument check is made here, and nothing else happens at
		/// construction.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICustomListValueService(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService serviceToWrap) : base(serviceToWrap)
		{
		}

		#endregion Ctors

		#region VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService Members

		#region VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService.GetValuesByList

		/// <summary>
		/// Returns the wrapped service's values for listID as they come. The decorator does not
		/// inspect listID, so any value, including zero or a negative number, goes straight to the
		/// wrapped service, which alone decides how to handle it.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService.GetValuesByList(int listID)
		{
			// The site name given here must match the one passed to DecrementSiteDepth in the
			// finally block. The two calls bracket this member, so a nested call, a retry
			// included, opens its own bracket inside this one.
			this.IncrementSiteDepth("GetValuesByList");
			try
			{
				// Only exceptions thrown while this call runs are caught. If the returned sequence
				// defers its work, errors raised later during enumeration reach the caller without
				// going through InvokeServiceFault.
				return this.WrappedService.GetValuesByList( listID );
			}
			catch(Exception ex)
			{
				// The service type reported is always the ICustomListValueService interface, and
				// the member is identified only by this string. The handler's answer decides which
				// of the three branches below runs.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "GetValuesByList", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry calls the member again through this decorator, not the wrapped
					// service, so the repeat gets its own depth bracket and its own fault
					// handling. This continues for as long as InvokeServiceFault keeps answering
					// Retry. Example: one failure followed by a success runs IncrementSiteDepth
					// twice before either finally block, and both decrements run as the two calls
					// unwind.
					return ((VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService)this).GetValuesByList( listID );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort replaces the failure with DecoratorAbortException. The original
					// exception is passed along with a label made of the BLAPI-prefixed interface
					// path and the member name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.GetValuesByList", ex);
				}
				else
				{
					// Any other action rethrows with a bare throw, which keeps the original
					// exception and its stack trace.
					throw;
				}
			}
			finally
			{
				// Runs on every exit path, whether a value is returned, the original is rethrown
				// or an abort exception is thrown, so the depth for this name is always lowered
				// again.
				this.DecrementSiteDepth("GetValuesByList");
			}
		}


		#endregion

		#region VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService.GetNewCustomListValue

		/// <summary>
		/// Asks the wrapped service for a new value belonging to listID and returns whatever it
		/// builds. The guard is the same as in GetValuesByList, with "GetNewCustomListValue" as
		/// both the site name and the fault name.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomListValue VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService.GetNewCustomListValue(int listID)
		{
			this.IncrementSiteDepth("GetNewCustomListValue");
			try
			{
				return this.WrappedService.GetNewCustomListValue( listID );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "GetNewCustomListValue", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// A retry asks for a fresh value again with the same listID rather than
					// reusing anything from the failed attempt.
					return ((VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService)this).GetNewCustomListValue( listID );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.GetNewCustomListValue", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewCustomListValue");
			}
		}


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.GetNewItem

		/// <summary>
		/// Generic IBusinessObjectService entry point for a blank item. The wrapped service is cast
		/// to that interface to reach its implementation of the member. Because the cast sits
		/// inside the try, a wrapped object that lacked the interface would reach
		/// InvokeServiceFault as an InvalidCastException.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomListValue VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.GetNewItem()
		{
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).GetNewItem( );
			}
			catch(Exception ex)
			{
				// GetNewItem belongs to the generic base interface, yet the fault is reported
				// against ICustomListValueService, as in every member here. Handlers therefore see
				// one service type for all members and must use the name string to tell them
				// apart.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "GetNewItem", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).GetNewItem( );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.GetNewItem", ex);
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


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.GetAllItems

		/// <summary>
		/// Returns the wrapped service's complete item sequence exactly as received. The decorator
		/// neither filters nor materialises it, so the deferred-enumeration rule noted for
		/// GetValuesByList applies here too.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.GetAllItems()
		{
			this.IncrementSiteDepth("GetAllItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).GetAllItems( );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "GetAllItems", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).GetAllItems( );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.GetAllItems", ex);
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


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.GetMultipleItemsById

		/// <summary>
		/// Passes the ids sequence through untouched. An empty sequence, duplicate ids or null are
		/// handled, or rejected, by the wrapped service alone.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			this.IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).GetMultipleItemsById( ids );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "GetMultipleItemsById", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// On Retry the same ids object is handed over again, so the caller's sequence
					// must give the same ids when it is enumerated a second time.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).GetMultipleItemsById( ids );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.GetMultipleItemsById", ex);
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


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.GetItemById

		/// <summary>
		/// Looks up one item by id through the wrapped service. Neither the id nor the result is
		/// checked here, so an unknown id yields whatever the wrapped service returns or throws.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomListValue VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.GetItemById(int id)
		{
			this.IncrementSiteDepth("GetItemById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).GetItemById( id );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "GetItemById", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).GetItemById( id );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.GetItemById", ex);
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


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.DeleteItems

		/// <summary>
		/// Forwards deletion of the given ids and returns the wrapped service's success flag
		/// unchanged. This overload and the one with validation results share the site name
		/// "DeleteItems", so the depth counter and the fault handler cannot tell them apart.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.DeleteItems(IEnumerable<int> items)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).DeleteItems( items );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "DeleteItems", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// A retried delete sends the full request again with the same ids, not only
					// those still outstanding.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).DeleteItems( items );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.DeleteItems", ex);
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
		/// Overload that also returns validation results. The out parameter is set only by a call
		/// that returns normally, either the first forward or a retry, and is left unassigned when
		/// an exception leaves the method.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).DeleteItems( items, out validationResults );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "DeleteItems", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry writes straight into the caller's validationResults, so the caller
					// receives the results from the attempt that finally succeeded.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).DeleteItems( items, out validationResults );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.DeleteItems", ex);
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


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.InsertItem

		/// <summary>
		/// Inserts one item through the wrapped service and returns the item that service gives
		/// back, not the argument. The item is passed along without inspection or null check.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomListValue VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.InsertItem(VALNEVIK.Huxley.API.Entities.ICustomListValue item)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).InsertItem( item );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "InsertItem", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// A retry submits the same item object again. Any changes the failed attempt
					// made to that object are still on it.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).InsertItem( item );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.InsertItem", ex);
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
		/// Same forward as the plain single-item insert, except that validation results from the
		/// completing attempt are handed back through the out parameter. It shares the "InsertItem"
		/// site name with the plain overload.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomListValue VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.InsertItem(VALNEVIK.Huxley.API.Entities.ICustomListValue item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).InsertItem( item, out validationResults );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "InsertItem", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).InsertItem( item, out validationResults );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.InsertItem", ex);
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


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.InsertItems

		/// <summary>
		/// Batch insert. The items sequence is passed as the same object to the wrapped service,
		/// and again on Retry, so it must give the same items on every enumeration.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> items)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				// The returned sequence comes straight from the wrapped service, and the caller
				// should use it rather than the input. Errors raised only while that result is
				// enumerated fall outside this try.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).InsertItems( items );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "InsertItems", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).InsertItems( items );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.InsertItems", ex);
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
		/// Batch insert that also reports validation results. Both insert-many overloads use
		/// "InsertItems" as their site and fault name.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).InsertItems( items, out validationResults );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "InsertItems", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).InsertItems( items, out validationResults );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.InsertItems", ex);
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


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.UpdateItem

		/// <summary>
		/// Updates one item through the wrapped service and returns that service's result. The
		/// decorator adds only the depth bracket and the fault decision around the call.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomListValue VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICustomListValue item)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).UpdateItem( item );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "UpdateItem", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).UpdateItem( item );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.UpdateItem", ex);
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
		/// Update overload with validation results. The out value is assigned only when an attempt
		/// returns normally, as in the other out-parameter members of this class.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomListValue VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICustomListValue item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).UpdateItem( item, out validationResults );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "UpdateItem", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).UpdateItem( item, out validationResults );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.UpdateItem", ex);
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


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.UpdateItems

		/// <summary>
		/// Batch update with validation results. It is written before the plain overload, but order
		/// has no effect here, since each explicit implementation is bound by its signature.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).UpdateItems( items, out validationResults );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "UpdateItems", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry reissues the whole batch with the same items object and fills
					// validationResults from the repeated call.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).UpdateItems( items, out validationResults );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.UpdateItems", ex);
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
		/// Plain batch update. It returns the wrapped service's sequence and shares the
		/// "UpdateItems" name with the overload above.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomListValue> items)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this.WrappedService).UpdateItems( items );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "UpdateItems", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomListValue>)this).UpdateItems( items );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.UpdateItems", ex);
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


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem

		/// <summary>
		/// The only implicit, public member, so it can be called on the class type as well as
		/// through IDeletingService. It returns nothing, so success shows only as the absence of an
		/// exception.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem( itemToDelete );
				// The explicit return leaves the try normally, and the finally block still runs
				// before control reaches the caller.
				return;
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "DeleteItem", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem( itemToDelete );
					// The repeat was made through IDeletingService on this object, which resolves
					// back to this same public method. Returning here keeps control from falling
					// out of the catch block.
					return;
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.DeleteItem", ex);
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
		/// Explicit IDeletingService overload that reports success as a bool and gives validation
		/// details through results. It shares the site name "DeleteItem" with the void overload.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem( itemToDelete, out results );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "DeleteItem", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry fills results through this decorator, so the caller gets the
					// results from the attempt that returned.
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem( itemToDelete, out results );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.DeleteItem", ex);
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


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists

		/// <summary>
		/// Existence check forwarded through IBusinessObjectServiceBase. The boolean comes from the
		/// wrapped service unchanged, and no lookup or caching happens here.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists( id );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "ItemExists", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// A retry asks the wrapped service again, so the answer reflects its state at
					// the time of the repeat.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists( id );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.ItemExists", ex);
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


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount

		/// <summary>
		/// Item count forwarded through IBusinessObjectServiceBase. The integer is returned as the
		/// wrapped service reports it, zero included, and is not adjusted or cached.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount( );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "ItemCount", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount( );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.ItemCount", ex);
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


		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile

		/// <summary>
		/// Property getter guarded like the methods. Its site name is the full interface name
		/// joined directly to the property name, and the abort label appends that whole string to
		/// the usual BLAPI prefix.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch(Exception ex)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// Retry reads the property again through this decorator, so the whole
						// guarded getter runs once more, with a nested depth bracket.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application

		/// <summary>
		/// Getter for the wrapped service's Application, guarded the same way. Its site name joins
		/// the IServiceBase full name and the property name without a separator.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The value is whatever object the wrapped service exposes. The decorator
					// neither wraps it nor keeps a reference to it.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch(Exception ex)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IValidator.Validate

		/// <summary>
		/// Validates a whole entity through the wrapped service's IValidator. The object is not
		/// type-checked here, so the wrapped validator alone decides what it accepts.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				// The returned results come straight from the wrapped validator, and the decorator
				// does not filter them.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate( entity );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "Validate", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate( entity );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.Validate", ex);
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
		/// Validates one named property of the entity. All three Validate overloads report under
		/// "Validate", so depth tracking and fault reports cannot tell them apart.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate( entity, propertyName );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "Validate", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate( entity, propertyName );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.Validate", ex);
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
		/// Returns the rule descriptors the wrapped validator holds for type t. This member alone
		/// among the validation members uses the site name "GetValidationRules".
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules( t );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "GetValidationRules", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// A retry passes the same Type object again and returns the descriptors from
					// the attempt that succeeds.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules( t );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.GetValidationRules", ex);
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
		/// Validates a set of named properties in one call. The propertyNames sequence goes through
		/// untouched and is passed again as the same object on Retry.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				// The results from the wrapped validator are returned as they are. Errors raised
				// while the caller enumerates them later are not caught by this handler.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate( entity, propertyNames );
			}
			catch(Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService), "Validate", ex);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate( entity, propertyNames );
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomListValueService.Validate", ex);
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

		#endregion
		#endregion VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService Members
	}

	#endregion DecoratorService : VALNEVIK.Huxley.API.Services.Entities.ICustomListValueService
}
