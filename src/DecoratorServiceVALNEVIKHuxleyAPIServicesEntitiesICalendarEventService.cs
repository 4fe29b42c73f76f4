/*
 * Wraps an ICalendarEventService so that every call made through it goes through one guard before
 * it reaches the wrapped service. Each member records entry with IncrementSiteDepth, forwards to
 * WrappedService, and on any exception asks InvokeServiceFault how to continue. Retry calls the
 * same member again on this decorator, AbortPipeline throws a DecoratorAbortException that carries
 * the original exception, and any other answer rethrows the original. DecrementSiteDepth runs in a
 * finally block, so each entry has one matching exit on every path. The calendar queries, item
 * create, read, update and delete, deletion, validation and the two service properties all follow
 * this same shape.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	
	/// <summary>
	/// Decorator for ICalendarEventService built on UIDecoratorService, which supplies
	/// WrappedService and the site-depth and fault helpers used below. Most members are explicit
	/// interface implementations, so callers reach them only through an interface reference;
	/// UpdateCalendarEvents and DeleteItem(int) are public. The DebuggerNonUserCode attribute makes
	/// a debugger set to show only user code step over these members, so stepping goes on into the
	/// wrapped service.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICalendarEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService>, VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService
	{
		/// <summary>
		/// The service passed in goes to the base class, which exposes it as WrappedService. Every
		/// member here forwards to that instance, and construction adds nothing else.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICalendarEventService(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService serviceToWrap) : 
				base(serviceToWrap)
		{
		}

		/// <summary>
		/// Month query. The member name is passed as a plain string to IncrementSiteDepth,
		/// InvokeServiceFault and DecrementSiteDepth and also appears in the abort label. The same
		/// string must be used in each place for the bookkeeping to pair up.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService.GetCalendarEventsByMonth(System.DateTime eventDate)
		{
			// Entry is recorded before the try, so the finally block below always has a matching
			// entry to undo, even when the wrapped call throws.
			this.IncrementSiteDepth("GetCalendarEventsByMonth");
			try
			{
				// Only exceptions thrown while this call runs are caught. The result is an
				// IEnumerable, so if the wrapped service returns a lazily evaluated sequence,
				// errors raised later during enumeration reach the caller without passing through
				// this handler.
				return this.WrappedService.GetCalendarEventsByMonth(eventDate);
			}
			catch (System.Exception e)
			{
				// The fault is reported with the ICalendarEventService type, the member name and
				// the exception, and the action returned decides which of the three branches runs.
				// Every member in this class reports that same type, including members declared on
				// base interfaces.
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "GetCalendarEventsByMonth", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					// Retry goes back through this decorator, not straight to WrappedService, so
					// the retried call gets its own depth entry, its own fault handling and
					// possibly a further retry. Example: the first attempt leaves one entry open
					// and the retry adds a second. When the retry returns, its finally closes the
					// second entry, then this frame's finally closes the first.
					return ((VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService)(this)).GetCalendarEventsByMonth(eventDate);
				}
				else
				{
					// Abort turns the fault into a DecoratorAbortException with the original
					// exception as its inner exception, so the cause stays available to whoever
					// catches it.
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.GetCalendarEventsByMonth", e);
					}
					else
					{
						// Any other action rethrows with a bare throw, which keeps the original
						// exception object and its stack trace.
						throw;
					}
				}
			}
			finally
			{
				// Runs on success, after a retry returns, and when any exception leaves the
				// method, so the entry made at the start is closed exactly once per call.
				this.DecrementSiteDepth("GetCalendarEventsByMonth");
			}
		}

		/// <summary>
		/// Same pattern as the month query, keyed by the name GetCalendarEventsByDate; only the
		/// forwarded call and the strings differ.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService.GetCalendarEventsByDate(System.DateTime eventDate)
		{
			this.IncrementSiteDepth("GetCalendarEventsByDate");
			try
			{
				return this.WrappedService.GetCalendarEventsByDate(eventDate);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "GetCalendarEventsByDate", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					// The retry reaches the explicit implementation by casting this to the
					// interface, because an explicitly implemented member cannot be called by name
					// on the class.
					return ((VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService)(this)).GetCalendarEventsByDate(eventDate);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.GetCalendarEventsByDate", e);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCalendarEventsByDate");
			}
		}

		/// <summary>
		/// Public, unlike the query members, so it can be called on the class directly, and the
		/// retry below calls it by name.
		/// </summary>
		public void UpdateCalendarEvents(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> events)
		{
			this.IncrementSiteDepth("UpdateCalendarEvents");
			try
			{
				this.WrappedService.UpdateCalendarEvents(events);
				// Returning inside the try ends the method on success; the finally block still
				// runs before control leaves.
				return;
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "UpdateCalendarEvents", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					// The same events argument goes to the retry, which re-enters this public
					// method and so repeats the full depth and fault handling.
					this.UpdateCalendarEvents(events);
					return;
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.UpdateCalendarEvents", e);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateCalendarEvents");
			}
		}

		/// <summary>
		/// Members of IBusinessObjectService&lt;ICalendarEvent&gt; forward through a cast of
		/// WrappedService to that interface, which picks that interface's member on the wrapped
		/// object.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICalendarEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.GetNewItem()
		{
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).GetNewItem();
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "GetNewItem", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					// The retry casts this to the same generic interface so it lands back on the
					// explicit implementation above.
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).GetNewItem();
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.GetNewItem", e);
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
		/// Whole-collection read. Like the other sequence results, it is returned exactly as the
		/// wrapped service produced it; nothing here copies or materialises it.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.GetAllItems()
		{
			this.IncrementSiteDepth("GetAllItems");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).GetAllItems();
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "GetAllItems", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).GetAllItems();
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.GetAllItems", e);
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
		/// The ids sequence is forwarded unchanged. Nothing here inspects it, so empty or duplicate
		/// ids are left to the wrapped service.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			this.IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).GetMultipleItemsById(ids);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "GetMultipleItemsById", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).GetMultipleItemsById(ids);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.GetMultipleItemsById", e);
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
		/// Single lookup by integer id; a retry repeats the lookup with the same id.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICalendarEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.GetItemById(int id)
		{
			this.IncrementSiteDepth("GetItemById");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).GetItemById(id);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "GetItemById", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).GetItemById(id);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.GetItemById", e);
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
		/// Both DeleteItems overloads report the fault and the depth under the single name
		/// DeleteItems, so the handler cannot tell them apart by name.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).DeleteItems(items);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "DeleteItems", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).DeleteItems(items);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.DeleteItems", e);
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
		/// The out parameter is filled by whichever call completes: the wrapped call on success, or
		/// the nested retry on Retry. On the throwing branches it is left unassigned, which C#
		/// allows because the method does not return normally.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).DeleteItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "DeleteItems", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).DeleteItems(items, out validationResults);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.DeleteItems", e);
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
		/// Single insert. The item reference goes to the wrapped service and its result is returned
		/// as is.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICalendarEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ICalendarEvent item)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).InsertItem(item);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "InsertItem", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).InsertItem(item);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.InsertItem", e);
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
		/// Shares the name InsertItem with the overload above for depth tracking and fault
		/// reporting. Validation results come back through the out parameter from the wrapped call
		/// or from the retry.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICalendarEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ICalendarEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).InsertItem(item, out validationResults);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "InsertItem", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).InsertItem(item, out validationResults);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.InsertItem", e);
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
		/// Batch insert. A retry passes the same items argument again in full.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> items)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).InsertItems(items);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "InsertItems", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).InsertItems(items);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.InsertItems", e);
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
		/// Batch insert that also returns validation results. As in the other out overloads, the
		/// retry assigns validationResults itself before this method returns.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).InsertItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "InsertItems", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).InsertItems(items, out validationResults);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.InsertItems", e);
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
		/// Single update. The item is forwarded unchanged, and the wrapped service's return value
		/// is passed straight back.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICalendarEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICalendarEvent item)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).UpdateItem(item);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "UpdateItem", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).UpdateItem(item);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.UpdateItem", e);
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
		/// Update overload that also returns validation results; it uses the same UpdateItem name
		/// string as the overload above.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICalendarEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICalendarEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).UpdateItem(item, out validationResults);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "UpdateItem", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).UpdateItem(item, out validationResults);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.UpdateItem", e);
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
		/// Batch update that also returns validation results. Only the wrapped call or the retry
		/// can assign validationResults before a normal return.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).UpdateItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "UpdateItems", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).UpdateItems(items, out validationResults);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.UpdateItems", e);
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
		/// Batch update without validation output; it shares the UpdateItems name with the overload
		/// above in every depth and fault call.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> items)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this.WrappedService)).UpdateItems(items);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "UpdateItems", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)(this)).UpdateItems(items);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.UpdateItems", e);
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
		/// Public DeleteItem(int) forwards through an IDeletingService cast of WrappedService. Its
		/// retry casts this to IDeletingService, so it re-enters through that interface rather than
		/// by a direct call.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				((IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
				return;
			}
			catch (System.Exception e)
			{
				// Reported under DeleteItem, the same name the explicit overload below uses.
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "DeleteItem", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					((IDeletingService)(this)).DeleteItem(itemToDelete);
					return;
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.DeleteItem", e);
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
		/// Explicit IDeletingService overload that returns a bool and passes validation results out
		/// through results; its name string matches the void overload's.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				return ((IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "DeleteItem", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IDeletingService)(this)).DeleteItem(itemToDelete, out results);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.DeleteItem", e);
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
		/// IBusinessObjectServiceBase members forward through a cast to that interface; the boolean
		/// comes straight from the wrapped service.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return ((IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "ItemExists", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectServiceBase)(this)).ItemExists(id);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.ItemExists", e);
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
		/// Count query. A retry simply asks again, so the value returned is whatever the wrapped
		/// service reports on the attempt that succeeds.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount");
			try
			{
				return ((IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "ItemCount", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IBusinessObjectServiceBase)(this)).ItemCount();
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.ItemCount", e);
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
		/// Property getters use the same guard. Their name string joins the declaring interface's
		/// full name with the property name, as in VALNEVIK.Huxley.API.Services.Core.IService
		/// followed by CompanyFile. That one string serves the depth calls, the fault report and
		/// the abort label.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((IService)(this.WrappedService)).CompanyFile;
				}
				catch (System.Exception e)
				{
					DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
					{
						// The retry reads the property again through the IService view of this
						// object, so the getter runs its guard once more.
						return ((IService)(this)).CompanyFile;
					}
					else
					{
						if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
						{
							// The abort label is the prefix used throughout, followed by the full
							// composite property name.
							throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
		/// Application getter from IServiceBase, guarded the same way as CompanyFile.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((IServiceBase)(this.WrappedService)).Application;
				}
				catch (System.Exception e)
				{
					DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
					{
						// The retry goes through the IServiceBase view of this decorator, not the
						// wrapped service.
						return ((IServiceBase)(this)).Application;
					}
					else
					{
						if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
						{
							throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
		/// IValidator members forward through a cast of WrappedService to IValidator. All three
		/// Validate overloads use the name Validate, so fault reports do not say which overload
		/// failed.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((IValidator)(this.WrappedService)).Validate(entity);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "Validate", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IValidator)(this)).Validate(entity);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.Validate", e);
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
		/// Validates one named property. Entity and propertyName are forwarded without checks, so
		/// handling of null is left to the wrapped validator.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((IValidator)(this.WrappedService)).Validate(entity, propertyName);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "Validate", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IValidator)(this)).Validate(entity, propertyName);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.Validate", e);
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
		/// Returns rule descriptors for the given type; a retry passes the same Type again.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((IValidator)(this.WrappedService)).GetValidationRules(t);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "GetValidationRules", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IValidator)(this)).GetValidationRules(t);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.GetValidationRules", e);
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
		/// Property-list overload. The propertyNames sequence is forwarded as given, and a retry
		/// passes the same sequence object again.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((IValidator)(this.WrappedService)).Validate(entity, propertyNames);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICalendarEventService), "Validate", e);
				if ((faultContinuation == DecoratorFaultContinuationAction.Retry))
				{
					return ((IValidator)(this)).Validate(entity, propertyNames);
				}
				else
				{
					if ((faultContinuation == DecoratorFaultContinuationAction.AbortPipeline))
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICalendarEventService.Validate", e);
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
	}
}
