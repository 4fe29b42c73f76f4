/*
 * Wraps an employee payroll history service so that every member shown passes through one
 * fault-handling pattern before reaching it. Each member brackets its work with IncrementSiteDepth
 * and DecrementSiteDepth under one site name, forwards the call unchanged to WrappedService (the
 * instance the base constructor receives), and returns the wrapped result as is. When the wrapped
 * call throws, the exception goes to InvokeServiceFault, and the returned
 * DecoratorFaultContinuationAction picks one of three paths: call the same member on this
 * decorator again, throw a DecoratorAbortException, or rethrow the original exception. Only
 * DeleteItem(int) is public; the other members are explicit interface implementations, reachable
 * only through an interface-typed reference.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Entities.PayrollAU;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.PayrollAU;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.ValueObjects;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	///<summary>
	///A service decorator that wraps <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService"/> to handle <b>Faults</b> or <b>Exceptions</b> from the equivalent <b>Huxley Service</b>.
	///</summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePayrollHistoryService : UIDecoratorService<IEmployeePayrollHistoryService>, IEmployeePayrollHistoryService
	{
		///<summary>
		///Creates a new instance of <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePayrollHistoryService"/>, initializing it with the service it will decorate (by wrapping fault handling around it).
		///</summary>
		///<param name="serviceToWrap">the instance of <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService"/> whose calls are wrapped with fault and exception handling.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePayrollHistoryService(IEmployeePayrollHistoryService serviceToWrap)
		: base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Forwards to the wrapped service and returns its index object unchanged, with no caching
		/// or transformation added here.
		/// </summary>
		IEmployeePayrollHistoryIndex IEmployeePayrollHistoryService.GetNewEmployeePayrollHistoryIndex()
		{
			// Runs before the try, so the DecrementSiteDepth in the finally block always has a
			// matching increment; if this call itself threw, the finally would not run and no
			// decrement would follow.
			IncrementSiteDepth( "GetNewEmployeePayrollHistoryIndex" );
			try
			{
				// Any exception from the wrapped call is caught below, whatever its type, because
				// the catch clause takes System.Exception.
				return WrappedService.GetNewEmployeePayrollHistoryIndex();
			}
			catch(System.Exception e)
			{
				// The action returned here alone decides the outcome. The decorator adds no retry
				// limit, delay or counter of its own, so how often Retry can recur depends
				// entirely on InvokeServiceFault.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "GetNewEmployeePayrollHistoryIndex",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					// The retry goes through this decorator rather than straight to
					// WrappedService, so the repeated attempt gets its own site-depth bracket and
					// fault handling. Trace: the first attempt throws and Retry is chosen; the
					// nested call increments, succeeds and decrements; its result is returned;
					// only then does this outer finally decrement. A nested failure can chain
					// further retries in the same way.
					return ((IEmployeePayrollHistoryService)this).GetNewEmployeePayrollHistoryIndex();
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					// Wraps the caught exception in a DecoratorAbortException labelled with a
					// fixed site string, so callers catch the abort type instead of the wrapped
					// service's own exception type.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.GetNewEmployeePayrollHistoryIndex", e );
				}
				else
				{ 	
					// Any other action rethrows with a bare throw, which keeps the original
					// exception object and its stack trace rather than starting a new trace here.
					throw;
				}
			}
			finally
			{ 	
				// Runs on every exit from the try: normal return, retry return, abort and rethrow.
				// This keeps each IncrementSiteDepth paired with exactly one decrement under the
				// same name.
				DecrementSiteDepth( "GetNewEmployeePayrollHistoryIndex" );
			}
		}
		/// <summary>
		/// Overload taking a payroll year, period and employee id. The three ints are forwarded
		/// untouched and are not range-checked in this decorator, so an out-of-range value reaches
		/// the wrapped service, and any exception it raises takes the fault path.
		/// </summary>
		IEmployeePayrollHistory IEmployeePayrollHistoryService.GetNewItem(int payrollYear, int payrollPeriod, int employeeId)
		{
			// Shares the site name GetNewItem with the parameterless overload, so
			// InvokeServiceFault and the site-depth calls cannot tell the two overloads apart by
			// name.
			IncrementSiteDepth( "GetNewItem" );
			try
			{
				return WrappedService.GetNewItem(payrollYear, payrollPeriod, employeeId);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "GetNewItem",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					// On retry, all three arguments are passed again as they were; being ints
					// passed by value, they cannot have been changed by the failed attempt.
					return ((IEmployeePayrollHistoryService)this).GetNewItem(payrollYear, payrollPeriod, employeeId);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.GetNewItem", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "GetNewItem" );
			}
		}

		/// <summary>
		/// Parameterless GetNewItem from the generic business object service interface. It is
		/// implemented separately from the three-argument overload above, even though both report
		/// the same site name.
		/// </summary>
		IEmployeePayrollHistory IBusinessObjectService<IEmployeePayrollHistory>.GetNewItem()
		{
			IncrementSiteDepth( "GetNewItem" );
			try
			{
				// The cast to the generic interface sits inside the try, so if WrappedService did
				// not implement it, the resulting InvalidCastException would also go through
				// InvokeServiceFault.
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).GetNewItem();
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "GetNewItem",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					// The retry casts this decorator to the same generic interface, so the
					// parameterless overload is the one re-entered, not the three-argument one.
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).GetNewItem();
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.GetNewItem", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "GetNewItem" );
			}
		}
		/// <summary>
		/// Returns the wrapped sequence itself. If that sequence is evaluated lazily, exceptions
		/// raised while a caller enumerates it occur after this method has returned, and they
		/// bypass both this fault handling and the site-depth bracket.
		/// </summary>
		IEnumerable<IEmployeePayrollHistory> IBusinessObjectService<IEmployeePayrollHistory>.GetAllItems()
		{
			IncrementSiteDepth( "GetAllItems" );
			try
			{
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).GetAllItems();
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "GetAllItems",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).GetAllItems();
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.GetAllItems", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "GetAllItems" );
			}
		}
		/// <summary>
		/// The ids sequence is forwarded as given. A retry passes the same sequence instance again,
		/// so it is enumerated once more if the wrapped service reads it on each attempt.
		/// </summary>
		IEnumerable<IEmployeePayrollHistory> IBusinessObjectService<IEmployeePayrollHistory>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<System.Int32> ids)
		{
			IncrementSiteDepth( "GetMultipleItemsById" );
			try
			{
				// As with GetAllItems, only exceptions thrown while obtaining the result are
				// handled here, not ones raised later while the result is iterated.
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).GetMultipleItemsById(ids);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "GetMultipleItemsById",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).GetMultipleItemsById(ids);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.GetMultipleItemsById", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "GetMultipleItemsById" );
			}
		}
		/// <summary>
		/// Single-item lookup by integer id. A missing id is not special-cased here: a returned
		/// value, null included, passes straight through, and a thrown exception takes the fault
		/// path.
		/// </summary>
		IEmployeePayrollHistory IBusinessObjectService<IEmployeePayrollHistory>.GetItemById(System.Int32 id)
		{
			IncrementSiteDepth( "GetItemById" );
			try
			{
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).GetItemById(id);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "GetItemById",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).GetItemById(id);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.GetItemById", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "GetItemById" );
			}
		}
		/// <summary>
		/// Bulk delete by id that returns the wrapped service's bool unchanged. A false result is
		/// not treated as a fault; only a thrown exception is.
		/// </summary>
		bool IBusinessObjectService<IEmployeePayrollHistory>.DeleteItems(IEnumerable<System.Int32> items)
		{
			IncrementSiteDepth( "DeleteItems" );
			try
			{
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).DeleteItems(items);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "DeleteItems",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					// A retry re-sends the same ids, and this decorator keeps no record of which
					// deletions the failed attempt may already have applied.
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).DeleteItems(items);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.DeleteItems", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "DeleteItems" );
			}
		}
		/// <summary>
		/// Overload that also reports validation results through an out parameter. The compiler
		/// requires validationResults to be assigned on every normal return; both return paths
		/// assign it through the wrapped or retried call, and the throwing paths need not.
		/// </summary>
		bool IBusinessObjectService<IEmployeePayrollHistory>.DeleteItems(IEnumerable<System.Int32> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth( "DeleteItems" );
			try
			{
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "DeleteItems",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					// The retried call writes directly into the same out parameter, so the caller
					// receives the results of whichever attempt finally returned.
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).DeleteItems(items, out validationResults);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.DeleteItems", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "DeleteItems" );
			}
		}
		/// <summary>
		/// Inserts one item and returns whatever object the wrapped service gives back, rather than
		/// the item passed in.
		/// </summary>
		IEmployeePayrollHistory IBusinessObjectService<IEmployeePayrollHistory>.InsertItem(IEmployeePayrollHistory item)
		{
			IncrementSiteDepth( "InsertItem" );
			try
			{
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).InsertItem(item);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "InsertItem",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					// On retry the same item reference is inserted again, so any changes the
					// failed attempt made to that object carry into the retry.
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).InsertItem(item);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.InsertItem", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "InsertItem" );
			}
		}
		/// <summary>
		/// Validating variant of InsertItem. Its retry, abort and rethrow paths match the plain
		/// overload, with validationResults filled by whichever call finally returns.
		/// </summary>
		IEmployeePayrollHistory IBusinessObjectService<IEmployeePayrollHistory>.InsertItem(IEmployeePayrollHistory item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth( "InsertItem" );
			try
			{
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).InsertItem(item, out validationResults);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "InsertItem",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).InsertItem(item, out validationResults);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.InsertItem", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "InsertItem" );
			}
		}
		/// <summary>
		/// Bulk insert of a sequence of items. The whole sequence is forwarded as one call, so one
		/// failure leads to one InvokeServiceFault decision for the entire batch, not one per item.
		/// </summary>
		IEnumerable<IEmployeePayrollHistory> IBusinessObjectService<IEmployeePayrollHistory>.InsertItems(IEnumerable<IEmployeePayrollHistory> items)
		{
			IncrementSiteDepth( "InsertItems" );
			try
			{
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).InsertItems(items);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "InsertItems",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).InsertItems(items);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.InsertItems", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "InsertItems" );
			}
		}
		/// <summary>
		/// Bulk insert with validation output. The out results and the returned sequence both come
		/// from the same wrapped call, or from the retried call after a Retry.
		/// </summary>
		IEnumerable<IEmployeePayrollHistory> IBusinessObjectService<IEmployeePayrollHistory>.InsertItems(IEnumerable<IEmployeePayrollHistory> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth( "InsertItems" );
			try
			{
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).InsertItems(items, out validationResults);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "InsertItems",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).InsertItems(items, out validationResults);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.InsertItems", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "InsertItems" );
			}
		}
		/// <summary>
		/// Updates one item and returns what the wrapped service returns. The site name UpdateItem
		/// is shared with the validating overload below.
		/// </summary>
		IEmployeePayrollHistory IBusinessObjectService<IEmployeePayrollHistory>.UpdateItem(IEmployeePayrollHistory item)
		{
			IncrementSiteDepth( "UpdateItem" );
			try
			{
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).UpdateItem(item);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "UpdateItem",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).UpdateItem(item);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.UpdateItem", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "UpdateItem" );
			}
		}
		/// <summary>
		/// Validating update. If AbortService is chosen, the method exits by throwing, so the
		/// caller never reads validationResults from this call.
		/// </summary>
		IEmployeePayrollHistory IBusinessObjectService<IEmployeePayrollHistory>.UpdateItem(IEmployeePayrollHistory item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth( "UpdateItem" );
			try
			{
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "UpdateItem",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).UpdateItem(item, out validationResults);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.UpdateItem", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "UpdateItem" );
			}
		}
		/// <summary>
		/// Bulk update with validation output. Like the other sequence-taking members, it hands the
		/// same items sequence instance, unchanged, to the retry.
		/// </summary>
		IEnumerable<IEmployeePayrollHistory> IBusinessObjectService<IEmployeePayrollHistory>.UpdateItems(IEnumerable<IEmployeePayrollHistory> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth( "UpdateItems" );
			try
			{
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "UpdateItems",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).UpdateItems(items, out validationResults);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.UpdateItems", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "UpdateItems" );
			}
		}
		/// <summary>
		/// Plain bulk update, handled the same way as the overload above except that no validation
		/// results are passed back, so a caller sees only the returned sequence or an exception.
		/// </summary>
		IEnumerable<IEmployeePayrollHistory> IBusinessObjectService<IEmployeePayrollHistory>.UpdateItems(IEnumerable<IEmployeePayrollHistory> items)
		{
			IncrementSiteDepth( "UpdateItems" );
			try
			{
				return ((IBusinessObjectService<IEmployeePayrollHistory>)WrappedService).UpdateItems(items);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "UpdateItems",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IBusinessObjectService<IEmployeePayrollHistory>)this).UpdateItems(items);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.UpdateItems", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "UpdateItems" );
			}
		}

		///<summary>
		///Invokes a <see cref="IDeletingService.DeleteItem"/> method call on the underlying <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService"/>, with fault and exception handling.
		///</summary>
		public void DeleteItem(System.Int32 itemToDelete)
		{
			// The only public member, so it can be called on the decorator type directly. It has
			// no result, so success simply means returning without an exception.
			IncrementSiteDepth( "DeleteItem" );
			try
			{
				 ((IDeletingService)WrappedService).DeleteItem(itemToDelete);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "DeleteItem",  e);
				// A successful retry returns no value, so control leaves the catch block and falls
				// through to the finally. The retry goes through the IDeletingService interface
				// rather than calling the method by name.
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					((IDeletingService)this).DeleteItem(itemToDelete);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.DeleteItem", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "DeleteItem" );
			}
		}

		///<summary>
		///Invokes a <see cref="IDeletingService.DeleteItem"/> method call on the underlying <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService"/>, with fault and exception handling.
		///</summary>
		bool IDeletingService.DeleteItem(System.Int32 itemToDelete, out IEnumerable<IValidationResult> results)
		{
			// Validating delete for a single id. Unlike the void overload, it returns the wrapped
			// service's bool and fills results, and as an explicit implementation it is reachable
			// only through IDeletingService.
			IncrementSiteDepth( "DeleteItem" );
			try
			{
				 return ((IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "DeleteItem",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.DeleteItem", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "DeleteItem" );
			}
		}
		/// <summary>
		/// Existence check by id. A thrown exception is never turned into false here; it is
		/// retried, wrapped or rethrown like in every other member.
		/// </summary>
		bool IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth( "ItemExists" );
			try
			{
				return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "ItemExists",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IBusinessObjectServiceBase)this).ItemExists(id);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.ItemExists", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "ItemExists" );
			}
		}
		/// <summary>
		/// Item count from the wrapped service, returned as is. A failure never yields a default of
		/// zero, only one of the three fault outcomes.
		/// </summary>
		int IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth( "ItemCount" );
			try
			{
				return ((IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "ItemCount",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IBusinessObjectServiceBase)this).ItemCount();
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.ItemCount", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "ItemCount" );
			}
		}
		/// <summary>
		/// Property getter wrapped in the same pattern. Its site name joins the interface's full
		/// name directly to the property name, unlike the bare member names the methods use.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{ 	
				IncrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" );
				try
				{ 	
					return ((IService)WrappedService).CompanyFile;
				}
				catch(System.Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",  e);
					if( action == DecoratorFaultContinuationAction.Retry )
					{
						// The retry re-reads the property through this decorator's own getter,
						// nesting a second site-depth bracket under the same long name.
						return ((IService)this).CompanyFile;
					}
					else if ( action == DecoratorFaultContinuationAction.AbortService )
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e );
					}
					else
					{ 	
						throw;
					}
				}
				finally
				{ 	
					DecrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" );
				}
			}
		}
		/// <summary>
		/// Same getter pattern for Application from the base service interface. The value is read
		/// from the wrapped service on each access and is not stored by the decorator.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{ 	
				IncrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" );
				try
				{ 	
					return ((IServiceBase)WrappedService).Application;
				}
				catch(System.Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",  e);
					if( action == DecoratorFaultContinuationAction.Retry )
					{
						return ((IServiceBase)this).Application;
					}
					else if ( action == DecoratorFaultContinuationAction.AbortService )
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e );
					}
					else
					{ 	
						throw;
					}
				}
				finally
				{ 	
					DecrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" );
				}
			}
		}
		/// <summary>
		/// Validates an arbitrary object with the wrapped service. The entity is passed through
		/// untyped and unchecked, so handling of a null or wrong-typed entity is left to the
		/// wrapped service.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity)
		{
			IncrementSiteDepth( "Validate" );
			try
			{
				return ((IValidator)WrappedService).Validate(entity);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "Validate",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IValidator)this).Validate(entity);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.Validate", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "Validate" );
			}
		}
		/// <summary>
		/// Single-property validation. All three Validate overloads share the site name Validate,
		/// so fault handling sees them as one site.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth( "Validate" );
			try
			{
				return ((IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "Validate",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IValidator)this).Validate(entity, propertyName);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.Validate", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "Validate" );
			}
		}
		/// <summary>
		/// Returns the rule descriptors the wrapped service reports for type t; the Type argument
		/// is forwarded without inspection.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth( "GetValidationRules" );
			try
			{
				return ((IValidator)WrappedService).GetValidationRules(t);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "GetValidationRules",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IValidator)this).GetValidationRules(t);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.GetValidationRules", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "GetValidationRules" );
			}
		}
		/// <summary>
		/// Validation restricted to several property names. The propertyNames sequence is forwarded
		/// as given and handed unchanged to a retry.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth( "Validate" );
			try
			{
				return ((IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch(System.Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService), "Validate",  e);
				if( action == DecoratorFaultContinuationAction.Retry )
				{
					return ((IValidator)this).Validate(entity, propertyNames);
				}
				else if ( action == DecoratorFaultContinuationAction.AbortService )
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollHistoryService.Validate", e );
				}
				else
				{ 	
					throw;
				}
			}
			finally
			{ 	
				DecrementSiteDepth( "Validate" );
			}
		}
	}
}
