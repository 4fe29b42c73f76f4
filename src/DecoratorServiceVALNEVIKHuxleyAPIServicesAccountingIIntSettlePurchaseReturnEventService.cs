/*
 * Wraps an IIntSettlePurchaseReturnEventService so that each member this class exposes forwards to
 * the wrapped instance inside one shared guard. Each member passes a label to IncrementSiteDepth
 * before forwarding and passes the same label to DecrementSiteDepth in a finally block, so the two
 * calls stay paired whether the member returns or throws. When the wrapped call throws,
 * InvokeServiceFault from the base class chooses the outcome. Retry calls the same member again
 * through this decorator, Abort raises a DecoratorAbortException that wraps the caught exception,
 * and any other answer rethrows the original. Return values and out parameters reach the caller
 * exactly as the wrapped service produced them.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using API = VALNEVIK.Huxley.API;

	/// <summary>
	/// Marks the whole class as non-user code, so a debugger set to skip non-user code steps
	/// through these forwarding wrappers instead of stopping inside them.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntSettlePurchaseReturnEventService : UIDecoratorService<IIntSettlePurchaseReturnEventService>, IIntSettlePurchaseReturnEventService
	{

		/// <summary>
		/// Passes the service to the UIDecoratorService base constructor and adds no state of its
		/// own. Every member below reaches the wrapped instance through the base-class
		/// WrappedService member.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntSettlePurchaseReturnEventService (IIntSettlePurchaseReturnEventService serviceToWrap) : base(serviceToWrap)
		{
		}
		
		//STUB LIST BEGIN

		ISettlePurchaseReturnEvent API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.GetNewItem()
		{ 

			// This label must match the one given to DecrementSiteDepth in the finally block
			// below. The pair brackets the forwarded call, so depth tracking returns to its
			// starting value however the method exits.
			IncrementSiteDepth("GetNewItem");

			try
			{
				// The cast picks the IBusinessObjectService<ISettlePurchaseReturnEvent> member on
				// the wrapped object. This class implements that member explicitly, so callers
				// also need an interface-typed reference to reach it.
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).GetNewItem();
			}
			catch (Exception ex)
			{
				// Reports the fault under the service interface type and the member label. The
				// returned action alone decides whether this call retries, aborts or rethrows.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "GetNewItem", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Retry calls through this decorator rather than WrappedService, so the repeat
					// is guarded again. It raises the depth a second time while this frame is
					// still open, and it can fault and retry in turn. No retry count is kept here,
					// so repetition continues for as long as InvokeServiceFault keeps answering
					// Retry.
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).GetNewItem();
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					// Abort replaces the caught exception with a DecoratorAbortException built
					// from this qualified label, with the caught exception attached as its inner
					// exception. Callers can therefore catch aborts apart from other failures.
					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.GetNewItem", ex);
							
				}
				// Any action other than Retry or Abort lands here. The bare throw rethrows the
				// caught exception with its original stack trace, which throw ex would reset to
				// this line.
				throw;
			}
			finally
			{
				// Runs after a normal return, after a retry whose nested call has already run its
				// own finally, and while an exception is leaving. With one retry the depth rises
				// twice and falls twice, innermost first.
				DecrementSiteDepth("GetNewItem");
			}

		}

		IEnumerable<ISettlePurchaseReturnEvent> API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.GetAllItems()
		{ 

			IncrementSiteDepth("GetAllItems");

			try
			{
				// Only exceptions thrown while this call runs reach the catch block. If the
				// wrapped service returns a lazily evaluated sequence, errors raised later during
				// enumeration skip the fault handling, and the depth has already been decremented
				// by then.
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).GetAllItems();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "GetAllItems", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Suppose the first attempt faults, InvokeServiceFault answers Retry, and the
					// second attempt succeeds. The depth then moves +1, +1, −1, −1, and the caller
					// receives the second attempt's sequence.
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).GetAllItems();
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.GetAllItems", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}

		}

		IEnumerable<ISettlePurchaseReturnEvent> API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.GetMultipleItemsById(IEnumerable<int> ids)
		{ 

			IncrementSiteDepth("GetMultipleItemsById");

			try
			{
				// The ids reference is handed on as given. This method does not copy, count or
				// check it, so an empty or null sequence is handled entirely by the wrapped
				// service.
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "GetMultipleItemsById", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// The retry reuses the same ids reference. Whatever state the failed attempt
					// left in that sequence is what the second attempt sees.
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).GetMultipleItemsById(ids);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.GetMultipleItemsById", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}

		}

		ISettlePurchaseReturnEvent API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.GetItemById(int id)
		{ 

			IncrementSiteDepth("GetItemById");

			try
			{
				// The id goes through untouched with no range check here, so zero, negative or
				// unknown ids are handled entirely by the wrapped service.
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).GetItemById(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "GetItemById", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).GetItemById(id);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.GetItemById", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}

		}

		bool API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.DeleteItems(IEnumerable<int> items)
		{ 

			IncrementSiteDepth("DeleteItems");

			try
			{
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).DeleteItems(items);
			}
			catch (Exception ex)
			{
				// Both DeleteItems overloads report under the same label, so neither
				// InvokeServiceFault nor the depth tracking can tell whether the caller asked for
				// validation results.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "DeleteItems", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).DeleteItems(items);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.DeleteItems", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}

		}

		bool API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{ 

			IncrementSiteDepth("DeleteItems");

			try
			{
				// Only the wrapped call fills the out argument. If that call throws, nothing it
				// may have prepared reaches the caller; only a retry's value or an exception comes
				// back.
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "DeleteItems", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// On Retry the nested call assigns the out parameter, which satisfies definite
					// assignment on this return path. The abort and rethrow paths leave it
					// unassigned, which C# allows because they exit by exception.
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).DeleteItems(items, out validationResults);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.DeleteItems", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}

		}

		ISettlePurchaseReturnEvent API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.InsertItem(ISettlePurchaseReturnEvent item)
		{ 

			IncrementSiteDepth("InsertItem");

			try
			{
				// Returns the wrapped service's result unchanged, which need not be the same
				// reference as item, so callers should use the returned value.
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).InsertItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "InsertItem", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// A retried insert sends the same item again. This wrapper undoes nothing
					// before retrying, so any effect the failed attempt left behind is the wrapped
					// service's concern.
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).InsertItem(item);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.InsertItem", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}

		}

		ISettlePurchaseReturnEvent API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.InsertItem(ISettlePurchaseReturnEvent item, out IEnumerable<IValidationResult> validationResults)
		{ 

			IncrementSiteDepth("InsertItem");

			try
			{
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				// Shares the InsertItem label with the overload above. Fault reports name the
				// member but not which overload ran.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "InsertItem", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).InsertItem(item, out validationResults);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.InsertItem", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}

		}

		IEnumerable<ISettlePurchaseReturnEvent> API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.InsertItems(IEnumerable<ISettlePurchaseReturnEvent> items)
		{ 

			IncrementSiteDepth("InsertItems");

			try
			{
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).InsertItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "InsertItems", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// The retry resubmits the whole items sequence, not just the entries that may
					// have failed.
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).InsertItems(items);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.InsertItems", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}

		}

		IEnumerable<ISettlePurchaseReturnEvent> API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.InsertItems(IEnumerable<ISettlePurchaseReturnEvent> items, out IEnumerable<IValidationResult> validationResults)
		{ 

			IncrementSiteDepth("InsertItems");

			try
			{
				// validationResults comes only from the call that finally succeeds. Earlier failed
				// attempts contribute nothing to it.
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).InsertItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "InsertItems", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).InsertItems(items, out validationResults);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.InsertItems", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}

		}

		ISettlePurchaseReturnEvent API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.UpdateItem(ISettlePurchaseReturnEvent item)
		{ 

			IncrementSiteDepth("UpdateItem");

			try
			{
				// Updates follow the same guard as inserts. The item is forwarded as given, and
				// the returned instance is whatever the wrapped service produced.
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).UpdateItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "UpdateItem", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Resends the same item reference. Any changes the failed attempt made to that
					// object stay in place for the retry.
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).UpdateItem(item);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.UpdateItem", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}

		}

		ISettlePurchaseReturnEvent API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.UpdateItem(ISettlePurchaseReturnEvent item, out IEnumerable<IValidationResult> validationResults)
		{ 

			IncrementSiteDepth("UpdateItem");

			try
			{
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				// Shares the UpdateItem label with the overload without validation results.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "UpdateItem", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).UpdateItem(item, out validationResults);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.UpdateItem", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}

		}

		IEnumerable<ISettlePurchaseReturnEvent> API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.UpdateItems(IEnumerable<ISettlePurchaseReturnEvent> items, out IEnumerable<IValidationResult> validationResults)
		{ 

			IncrementSiteDepth("UpdateItems");

			try
			{
				// The out parameter is assigned only through a successful forwarded call, either
				// directly or through the nested retry.
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "UpdateItems", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).UpdateItems(items, out validationResults);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.UpdateItems", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}

		}

		IEnumerable<ISettlePurchaseReturnEvent> API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>.UpdateItems(IEnumerable<ISettlePurchaseReturnEvent> items)
		{ 

			IncrementSiteDepth("UpdateItems");

			try
			{
				return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)WrappedService).UpdateItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "UpdateItems", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// The retry passes the same items reference through this decorator again, so
					// the second attempt is counted and guarded like the first.
					return ((API.Services.Core.IBusinessObjectService<ISettlePurchaseReturnEvent>)this).UpdateItems(items);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.UpdateItems", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}

		}

		/// <summary>
		/// Unlike the other members, this overload is public rather than an explicit interface
		/// implementation, so it can be called on the decorator type directly. It still receives
		/// the same guard.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{ 

			IncrementSiteDepth("DeleteItem");

			try
			{
				((API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
				return;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "DeleteItem", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					((API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
					// The cast to IDeletingService dispatches back to this same public method, so
					// the retry passes through the full guard again before returning.
					return;
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.DeleteItem", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}

		}

		bool API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{ 

			IncrementSiteDepth("DeleteItem");

			try
			{
				// Shares the DeleteItem label with the public overload, so the two look the same
				// in depth tracking and fault reports.
				return ((API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "DeleteItem", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.DeleteItem", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}

		}

		bool API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{ 

			IncrementSiteDepth("ItemExists");

			try
			{
				// The bool passes straight through. A fault is never turned into false here; it
				// retries, aborts or propagates.
				return ((API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "ItemExists", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.ItemExists", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}

		}

		int API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{ 

			IncrementSiteDepth("ItemCount");

			try
			{
				// The count is the wrapped service's value with no adjustment. A fault produces no
				// fallback count.
				return ((API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "ItemCount", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.ItemCount", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}

		}

		ICompanyFile API.Services.Core.IService.CompanyFile
		{
			get
			{
				// Property getters use the declaring interface's full name joined to the property
				// name as their label, unlike the short method labels above. The same label string
				// is used for both depth calls and the fault report.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					return ((API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
							
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						// The retry reads the property again through this decorator, so each
						// property read is guarded exactly like a method call.
						return ((API.Services.Core.IService)this).CompanyFile;
				
					}
					else if (action == DecoratorFaultContinuationAction.Abort) {

						throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
							
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		IApplication API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					// Reads Application from the wrapped service on every access; this decorator
					// keeps no cached copy.
					return ((API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
							
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						return ((API.Services.Core.IServiceBase)this).Application;
				
					}
					else if (action == DecoratorFaultContinuationAction.Abort) {

						throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
							
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		IEnumerable<IValidationResult> API.Services.Core.IValidator.Validate(object entity)
		{ 

			IncrementSiteDepth("Validate");

			try
			{
				return ((API.Services.Core.IValidator)WrappedService).Validate(entity);
			}
			catch (Exception ex)
			{
				// All three Validate overloads report as Validate, so a fault handler sees the
				// same label whichever overload failed.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "Validate", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IValidator)this).Validate(entity);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.Validate", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}

		}

		IEnumerable<IValidationResult> API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{ 

			IncrementSiteDepth("Validate");

			try
			{
				// propertyName is forwarded as given, with no null or empty check in this wrapper.
				return ((API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "Validate", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IValidator)this).Validate(entity, propertyName);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.Validate", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}

		}

		IEnumerable<IBusinessRuleDescriptor> API.Services.Core.IValidator.GetValidationRules(Type t)
		{ 

			IncrementSiteDepth("GetValidationRules");

			try
			{
				// The type argument goes through unchanged, and the rule descriptors returned are
				// the wrapped service's own sequence.
				return ((API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "GetValidationRules", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IValidator)this).GetValidationRules(t);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.GetValidationRules", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}

		}

		IEnumerable<IValidationResult> API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{ 

			IncrementSiteDepth("Validate");

			try
			{
				// The propertyNames sequence is forwarded by reference and reused as is if a retry
				// happens.
				return ((API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "Validate", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.Validate", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}

		}

		bool API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
		{ 

			IncrementSiteDepth("ItemExists");

			try
			{
				// This overload, declared by IIntBusinessObjectServiceBase, takes a data session
				// and shares the ItemExists label with the overload that has none. The session is
				// passed on without being opened, checked or disposed here.
				return ((API.Services.Core.IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds,id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "ItemExists", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds,id);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.ItemExists", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}

		}

		IEnumerable<IJournalTransaction> API.Services.Core.IEventService<ISettlePurchaseReturnEvent>.PreviewEvent(ISettlePurchaseReturnEvent evt)
		{ 

			IncrementSiteDepth("PreviewEvent");

			try
			{
				// Returns the journal transactions the wrapped service computes for the event.
				// This wrapper neither inspects nor records them.
				return ((API.Services.Core.IEventService<ISettlePurchaseReturnEvent>)WrappedService).PreviewEvent(evt);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "PreviewEvent", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IEventService<ISettlePurchaseReturnEvent>)this).PreviewEvent(evt);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.PreviewEvent", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("PreviewEvent");
			}

		}

		ISettlePurchaseReturnEvent API.Services.Core.IEventService<ISettlePurchaseReturnEvent>.GetReversal(ISettlePurchaseReturnEvent originalEvent)
		{ 

			IncrementSiteDepth("GetReversal");

			try
			{
				// The original event is forwarded and the wrapped service's reversal is returned.
				// A retry asks for a fresh reversal of the same event.
				return ((API.Services.Core.IEventService<ISettlePurchaseReturnEvent>)WrappedService).GetReversal(originalEvent);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "GetReversal", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IEventService<ISettlePurchaseReturnEvent>)this).GetReversal(originalEvent);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.GetReversal", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetReversal");
			}

		}

		bool API.Services.Core.IEventService<ISettlePurchaseReturnEvent>.IsFinanciallyEditable(ISettlePurchaseReturnEvent evt)
		{ 

			IncrementSiteDepth("IsFinanciallyEditable");

			try
			{
				// The answer comes solely from the wrapped service. A fault never yields a default
				// of false here.
				return ((API.Services.Core.IEventService<ISettlePurchaseReturnEvent>)WrappedService).IsFinanciallyEditable(evt);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "IsFinanciallyEditable", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IEventService<ISettlePurchaseReturnEvent>)this).IsFinanciallyEditable(evt);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.IsFinanciallyEditable", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("IsFinanciallyEditable");
			}

		}

		bool API.Services.Core.IEventService<ISettlePurchaseReturnEvent>.IsFinanciallyDeletable(ISettlePurchaseReturnEvent evt)
		{ 

			IncrementSiteDepth("IsFinanciallyDeletable");

			try
			{
				// Same pass-through rule as IsFinanciallyEditable: either the wrapped service's
				// bool or an exception path.
				return ((API.Services.Core.IEventService<ISettlePurchaseReturnEvent>)WrappedService).IsFinanciallyDeletable(evt);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "IsFinanciallyDeletable", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((API.Services.Core.IEventService<ISettlePurchaseReturnEvent>)this).IsFinanciallyDeletable(evt);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.IsFinanciallyDeletable", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("IsFinanciallyDeletable");
			}

		}

		ISettlePurchaseReturnToPurchaseEventLine ISettlePurchaseReturnEventService.GetNewPurchaseEventLine()
		{ 

			IncrementSiteDepth("GetNewPurchaseEventLine");

			try
			{
				// Members declared by ISettlePurchaseReturnEventService cast to that interface,
				// but each fault is still reported against IIntSettlePurchaseReturnEventService,
				// the type this class wraps.
				return ((ISettlePurchaseReturnEventService)WrappedService).GetNewPurchaseEventLine();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "GetNewPurchaseEventLine", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((ISettlePurchaseReturnEventService)this).GetNewPurchaseEventLine();
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.GetNewPurchaseEventLine", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewPurchaseEventLine");
			}

		}

		ISettlePurchaseReturnToPurchaseOrderLine ISettlePurchaseReturnEventService.GetNewPurchaseOrderLine()
		{ 

			IncrementSiteDepth("GetNewPurchaseOrderLine");

			try
			{
				// Each call, including a retry, asks the wrapped service for a new line object.
				// Nothing is reused between attempts.
				return ((ISettlePurchaseReturnEventService)WrappedService).GetNewPurchaseOrderLine();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "GetNewPurchaseOrderLine", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((ISettlePurchaseReturnEventService)this).GetNewPurchaseOrderLine();
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.GetNewPurchaseOrderLine", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewPurchaseOrderLine");
			}

		}

		ISettlePurchaseReturnEvent ISettlePurchaseReturnEventService.GetNewItem(IPurchaseEvent source)
		{ 

			IncrementSiteDepth("GetNewItem");

			try
			{
				// Shares the GetNewItem label with the parameterless overload, even though it
				// takes a source purchase event.
				return ((ISettlePurchaseReturnEventService)WrappedService).GetNewItem(source);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "GetNewItem", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((ISettlePurchaseReturnEventService)this).GetNewItem(source);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.GetNewItem", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}

		}

		string ISettlePurchaseReturnEventService.GetNextEventId()
		{ 

			IncrementSiteDepth("GetNextEventId");

			try
			{
				return ((ISettlePurchaseReturnEventService)WrappedService).GetNextEventId();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "GetNextEventId", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// A retry asks the wrapped service again, so the identifier returned is the
					// one from the attempt that succeeded.
					return ((ISettlePurchaseReturnEventService)this).GetNextEventId();
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.GetNextEventId", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNextEventId");
			}

		}

		IEnumerable<IJournalTransaction> ISettlePurchaseReturnEventService.PreviewEventMulticurrency(ISettlePurchaseReturnEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions)
		{ 

			IncrementSiteDepth("PreviewEventMulticurrency");

			try
			{
				// Both the event and the transactions dictionary are forwarded by reference. This
				// wrapper neither reads nor changes the dictionary.
				return ((ISettlePurchaseReturnEventService)WrappedService).PreviewEventMulticurrency(accountingEvent,transactions);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntSettlePurchaseReturnEventService), "PreviewEventMulticurrency", ex);
							
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// A retry hands over the same dictionary instance, so any entries the failed
					// attempt added to it are still present for the second call.
					return ((ISettlePurchaseReturnEventService)this).PreviewEventMulticurrency(accountingEvent,transactions);
				
				} else if (action == DecoratorFaultContinuationAction.Abort) {

					throw new DecoratorAbortException ("BLAPI.Services.Accounting.IIntSettlePurchaseReturnEventService.PreviewEventMulticurrency", ex);
							
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("PreviewEventMulticurrency");
			}

		}



		//STUB LIST END
  	}

}
