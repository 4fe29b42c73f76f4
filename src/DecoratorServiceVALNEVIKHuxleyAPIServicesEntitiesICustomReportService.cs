/*
 * Wraps an ICustomReportService so that every interface member is forwarded to the wrapped
 * instance through one shared guard. Each member brackets the forwarded call with the inherited
 * IncrementSiteDepth and DecrementSiteDepth, using a per-operation site name. If the wrapped call
 * throws, InvokeServiceFault receives the exception, and its answer picks the outcome: Retry
 * re-invokes the same member on this decorator, Abort throws a DecoratorAbortException carrying
 * the original exception, and anything else rethrows it unchanged. Apart from the constructor and
 * DeleteItem(Int32), members are explicit interface implementations, reachable only through an
 * interface reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes debuggers treat the class as non-user code, so stepping passes
    /// through these forwarding members into the wrapped service instead of stopping in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICustomReportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ICustomReportService>, VALNEVIK.Huxley.API.Services.Entities.ICustomReportService
    {
        /// <summary>
        /// The wrapped service is handed to the base class and read back through WrappedService by
        /// every member; the constructor adds no state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICustomReportService(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService serviceToWrap) : base(serviceToWrap)
        {
        }

		/// <summary>
		/// The name lookup is forwarded unchanged: an empty or null reportName is handled however
		/// the wrapped service handles it, and a retry reuses the same value.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomReport> VALNEVIK.Huxley.API.Services.Entities.ICustomReportService.GetCustomReportsByName(string reportName)
		{
			// The depth is raised before the try so that the finally below lowers it exactly once
			// per entry; if this call itself throws, the finally is never reached and no decrement
			// happens.
			IncrementSiteDepth("GetCustomReportsByName");

			try
			{
				// If the returned sequence defers its work until enumerated, an exception raised
				// at that point occurs after this method has returned, outside this try, and so
				// bypasses the fault handling here.
				return WrappedService.GetCustomReportsByName(reportName);
			}
			catch(Exception ex)
			{
				// The fault handler receives the interface type, the site name and the exception,
				// and its returned action alone decides among retrying, aborting and rethrowing.
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "GetCustomReportsByName", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						// Retry calls back through this decorator, not WrappedService, so the
						// depth is raised again while the outer call is still counted (two levels
						// for one retry), and a failing retry reaches InvokeServiceFault once
						// more, one level deeper per attempt.
						return ((VALNEVIK.Huxley.API.Services.Entities.ICustomReportService)this).GetCustomReportsByName(reportName);
                    case DecoratorFaultContinuationAction.Abort:
						// Abort replaces the failure with a DecoratorAbortException whose inner
						// exception is the original, so a caller catching only the original
						// exception type will not catch it; the first argument is fixed text
						// naming this operation.
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.GetCustomReportsByName", ex);
				}

				// An action other than Retry or Abort falls out of the switch to this bare throw,
				// which rethrows the original exception with its stack trace intact.
				throw;
			}
			finally
			{
				// Runs on every exit: a normal return, an abort, a rethrow, and after a retry
				// returns; the retry's own finally lowers the level it raised, so each level stays
				// balanced.
				DecrementSiteDepth("GetCustomReportsByName");
			}
		}

		/// <summary>
		/// Same guard pattern as GetCustomReportsByName but with no arguments, so a retry repeats
		/// the identical call.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomReport> VALNEVIK.Huxley.API.Services.Entities.ICustomReportService.GetCustomReportsDetails()
		{
			IncrementSiteDepth("GetCustomReportsDetails");

			try
			{
				return WrappedService.GetCustomReportsDetails();
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "GetCustomReportsDetails", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Entities.ICustomReportService)this).GetCustomReportsDetails();
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.GetCustomReportsDetails", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCustomReportsDetails");
			}
		}

		/// <summary>
		/// GetNewItem and the members down to UpdateItems belong to
		/// IBusinessObjectService&lt;ICustomReport&gt;. WrappedService is cast to that interface to
		/// pick its implementation, and the retry casts this the same way so the call lands back on
		/// this explicit implementation.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomReport IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).GetNewItem();
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "GetNewItem", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).GetNewItem();
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.GetNewItem", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Returns whatever collection the wrapped service gives back; as with
		/// GetCustomReportsByName, exceptions raised only while the caller iterates are not handled
		/// here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomReport> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).GetAllItems();
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "GetAllItems", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).GetAllItems();
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.GetAllItems", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}

		/// <summary>
		/// A retry passes the same ids sequence object again, so the second wrapped call enumerates
		/// it anew.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomReport> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.GetMultipleItemsById(IEnumerable<Int32> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).GetMultipleItemsById(ids);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "GetMultipleItemsById", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.GetMultipleItemsById", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// What comes back for an unknown id is decided by the wrapped service; only an exception
		/// it throws reaches the fault handling here.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomReport IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.GetItemById(Int32 id)
		{
			IncrementSiteDepth("GetItemById");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).GetItemById(id);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "GetItemById", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).GetItemById(id);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.GetItemById", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// Both DeleteItems overloads use the site name DeleteItems, so depth tracking and
		/// InvokeServiceFault cannot tell which overload failed; the same holds for the InsertItem,
		/// InsertItems, UpdateItem, UpdateItems and Validate overloads below.
		/// </summary>
		Boolean IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.DeleteItems(IEnumerable<Int32> items)
		{
			IncrementSiteDepth("DeleteItems");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).DeleteItems(items);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "DeleteItems", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.DeleteItems", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// validationResults is passed straight through as an out argument, so it is assigned by
		/// whichever call completes: the first attempt or the retried one.
		/// </summary>
		Boolean IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.DeleteItems(IEnumerable<Int32> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).DeleteItems(items, out validationResults);
			}
			catch(Exception ex)
			{
				// On Abort or rethrow validationResults is never assigned, which the language
				// allows because the method exits by throwing.
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "DeleteItems", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.DeleteItems", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// A retried insert passes the same item object to the wrapped service a second time; this
		/// layer keeps no record of what the failed attempt did.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomReport IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.InsertItem(VALNEVIK.Huxley.API.Entities.ICustomReport item)
		{
			IncrementSiteDepth("InsertItem");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).InsertItem(item);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "InsertItem", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).InsertItem(item);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.InsertItem", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Same as InsertItem(item) but also yields validation results through the out parameter,
		/// assigned only by the wrapped or retried call.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomReport IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.InsertItem(VALNEVIK.Huxley.API.Entities.ICustomReport item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).InsertItem(item, out validationResults);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "InsertItem", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.InsertItem", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// The whole items sequence is forwarded in one call, so a failure anywhere in the batch is
		/// handled once for the batch, and a retry resubmits the entire sequence.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomReport> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomReport> items)
		{
			IncrementSiteDepth("InsertItems");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).InsertItems(items);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "InsertItems", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).InsertItems(items);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.InsertItems", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Batch insert with validation results; the out parameter follows the same rule as the
		/// single-item overload.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomReport> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomReport> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).InsertItems(items, out validationResults);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "InsertItems", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.InsertItems", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// A retry forwards the same item object, so any changes the wrapped service made to it
		/// before failing are still present on the second attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomReport IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICustomReport item)
		{
			IncrementSiteDepth("UpdateItem");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).UpdateItem(item);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "UpdateItem", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.UpdateItem", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		VALNEVIK.Huxley.API.Entities.ICustomReport IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICustomReport item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).UpdateItem(item, out validationResults);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "UpdateItem", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.UpdateItem", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// Batch update with validation results; the out parameter is assigned only by the wrapped
		/// or retried call, as in the insert overloads.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomReport> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomReport> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).UpdateItems(items, out validationResults);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "UpdateItems", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.UpdateItems", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// Batch update without validation results, guarded like the rest and sharing the
		/// UpdateItems site name.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomReport> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomReport> items)
		{
			IncrementSiteDepth("UpdateItems");

			try
			{
				return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this.WrappedService).UpdateItems(items);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "UpdateItems", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomReport>)this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.UpdateItems", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// DeleteItem(Int32) is public and implicitly implements IDeletingService, so it can be
		/// called on the decorator type directly as well as through the interface; it returns
		/// nothing, so failure reaches the caller only as an exception.
		/// </summary>
		public void DeleteItem(Int32 itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");

			try
			{
				((IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "DeleteItem", ex))
				{
                    // The retry casts this to IDeletingService, which binds back to this public
                    // method.
                    case DecoratorFaultContinuationAction.Retry:
						((IDeletingService)this).DeleteItem(itemToDelete);
						// This return ends the void method after a successful retry so execution
						// does not fall through to the bare throw below.
						return;
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.DeleteItem", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Returns the wrapped service's Boolean together with its validation results, under the
		/// same DeleteItem site name as the void overload.
		/// </summary>
		Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");

			try
			{
				return ((IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "DeleteItem", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.DeleteItem", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// ItemExists and ItemCount come from IBusinessObjectServiceBase; the wrapped service is
		/// cast to that interface to reach them.
		/// </summary>
		Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(Int32 id)
		{
			IncrementSiteDepth("ItemExists");

			try
			{
				return ((IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "ItemExists", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectServiceBase)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.ItemExists", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// Returns the wrapped service's Int32 unchanged, with the same retry, abort and rethrow
		/// handling as the other members.
		/// </summary>
		Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");

			try
			{
				return ((IBusinessObjectServiceBase)this.WrappedService).ItemCount();
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "ItemCount", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectServiceBase)this).ItemCount();
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.ItemCount", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}

		/// <summary>
		/// Property getters are guarded like methods; their site name joins the declaring interface
		/// name and the property name, so it differs from method site names.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					return ((IService)this.WrappedService).CompanyFile;
				}
				catch(Exception ex)
				{
					// The same qualified site name goes to the fault handler, and the abort text
					// prefixes it with the service path, so this getter can be told apart in both.
					switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex))
					{
                        case DecoratorFaultContinuationAction.Retry:
							return ((IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
		/// Application is guarded the same way under the IServiceBase qualified site name; there is
		/// no setter, so only reads pass through the decorator.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					return ((IServiceBase)this.WrappedService).Application;
				}
				catch(Exception ex)
				{
					switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex))
					{
                        case DecoratorFaultContinuationAction.Retry:
							return ((IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
		/// All three Validate overloads report the site name Validate, so fault handling sees them
		/// as one operation; entity is passed through as Object with no type check here.
		/// </summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(Object entity)
		{
			IncrementSiteDepth("Validate");

			try
			{
				return ((IValidator)this.WrappedService).Validate(entity);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "Validate", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.Validate", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(Object entity, String propertyName)
		{
			IncrementSiteDepth("Validate");

			try
			{
				return ((IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "Validate", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.Validate", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// The Type is forwarded unchanged, and a retry asks the wrapped service for the same
		/// type's rules again.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");

			try
			{
				return ((IValidator)this.WrappedService).GetValidationRules(t);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "GetValidationRules", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.GetValidationRules", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// Validate overload taking a sequence of property names; the wrapped results are returned
		/// as they are.
		/// </summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(Object entity, IEnumerable<String> propertyNames)
		{
			IncrementSiteDepth("Validate");

			try
			{
				return ((IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			catch(Exception ex)
			{
				switch(InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomReportService), "Validate", ex))
				{
                    case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomReportService.Validate", ex);
				}

				throw;
			}
			finally
			{
				// As in every member, the decrement uses the same site name as the increment at
				// entry, keeping the Validate depth balanced across all three overloads.
				DecrementSiteDepth("Validate");
			}
		}
	}
}
