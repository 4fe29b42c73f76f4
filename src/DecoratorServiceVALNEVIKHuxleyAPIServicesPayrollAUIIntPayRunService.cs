/*
 * Wraps an IIntPayRunService so that each interface member, including the inherited
 * business-object, deleting, validator and service-base members, forwards to WrappedService inside
 * one repeated guard. Each member calls IncrementSiteDepth with a site name and then calls the
 * wrapped service. On any exception it asks InvokeServiceFault what to do, always passing
 * typeof(IIntPayRunService). Retry calls the same member again through this decorator,
 * AbortAndThrow wraps the failure, and any other action rethrows the original. A finally block
 * calls DecrementSiteDepth with the same name, so the two calls stay paired on every exit path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode marks every member of the class as non-user code, so a debugger with
	/// Just My Code enabled steps over these forwarding frames. The class derives from
	/// UIDecoratorService&lt;IIntPayRunService&gt; and also implements IIntPayRunService itself, so
	/// an instance can stand wherever the plain service is expected.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntPayRunService : UIDecoratorService<IIntPayRunService>, IIntPayRunService
	{
		/// <summary>
		/// This member is public rather than an explicit implementation, so it can be called on the
		/// class directly as well as through the interface. Because it returns void, the Retry
		/// branch has no result to return: it calls again, then breaks out of the switch so the
		/// catch ends normally and the finally still runs.
		/// </summary>
		public void MarkSelectedTemplatesActive(int payRunId, IEnumerable<int> selectedTemplateIds)
		{
	
			// IncrementSiteDepth sits before the try on purpose. If it throws, the finally is
			// never entered, so no unmatched DecrementSiteDepth runs. Once it returns, the finally
			// guarantees the matching decrement whether the call succeeds, retries or throws.
			IncrementSiteDepth("MarkSelectedTemplatesActive");
			try
			{
				// selectedTemplateIds is passed through unchecked and unenumerated, so a null or
				// empty sequence reaches the wrapped service as given. A Retry hands the same
				// sequence object to the second attempt.
				this.WrappedService.MarkSelectedTemplatesActive(payRunId, selectedTemplateIds);
			}
			catch (Exception exception)
			{
				// The catch accepts every exception type. InvokeServiceFault gets the interface
				// type, the site name and the exception, and its returned action selects one of
				// the three branches. If InvokeServiceFault itself throws, that exception leaves
				// the method in place of the original, and the finally still runs the decrement.
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "MarkSelectedTemplatesActive", exception))
				{
					// Retry calls through an interface cast on this, not on WrappedService, so the
					// second attempt passes through this same guard. Trace for one failure and one
					// successful retry: increment, increment, decrement in the retry's finally,
					// decrement here, giving two of each. How many retries happen depends only on
					// what InvokeServiceFault returns each time.
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						((IIntPayRunService)this).MarkSelectedTemplatesActive(payRunId, selectedTemplateIds);
						break;

					// AbortAndThrow wraps the original exception as the inner exception of a
					// DecoratorAbortException. Callers can catch that one type to tell a handled
					// abort apart from a raw failure.
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.MarkSelectedTemplatesActive", exception);

					// Any action other than Retry or AbortAndThrow lands here. The bare throw
					// rethrows the caught exception with its original stack trace, which throw
					// exception would reset.
					default:
						throw;
				}
			}
			finally
			{
				// The string must be the same literal passed to IncrementSiteDepth, so that every
				// increment is paired with a decrement under the same name.
				this.DecrementSiteDepth("MarkSelectedTemplatesActive");
	
			}
		}
		
		/// <summary>
		/// This is an explicit interface implementation, reachable only through an
		/// IIntPayRunService reference. That is why the Retry branch casts this to the interface
		/// before calling.
		/// </summary>
		IProcessPayrollEmployeeFilter IIntPayRunService.GetNewProcessPayrollEmployeeFilter()
		{
	
			IncrementSiteDepth("GetNewProcessPayrollEmployeeFilter");
			try
			{
				// Whatever the wrapped service returns, null included, goes back to the caller
				// unchanged. The decorator neither inspects nor replaces the result.
				return this.WrappedService.GetNewProcessPayrollEmployeeFilter();
			}
			catch (Exception exception)
			{
				// Here the site name is the bare method name. The abort message below puts a fixed
				// interface path in front of it.
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "GetNewProcessPayrollEmployeeFilter", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((IIntPayRunService)this).GetNewProcessPayrollEmployeeFilter();

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.GetNewProcessPayrollEmployeeFilter", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewProcessPayrollEmployeeFilter");
	
			}
		}
		
		/// <summary>
		/// This factory method takes no arguments, so a Retry repeats exactly the same call and
		/// returns the new object from the second attempt.
		/// </summary>
		IPayRunCustomListValue IIntPayRunService.GetNewPayRunCustomListValue()
		{
	
			IncrementSiteDepth("GetNewPayRunCustomListValue");
			try
			{
				return this.WrappedService.GetNewPayRunCustomListValue();
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "GetNewPayRunCustomListValue", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((IIntPayRunService)this).GetNewPayRunCustomListValue();

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						// Members differ only in the tail of this message string, so the message
						// alone identifies which wrapped member failed.
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.GetNewPayRunCustomListValue", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewPayRunCustomListValue");
	
			}
		}
		
		/// <summary>
		/// This is the same guard pattern as the other parameterless factory members. Only the site
		/// name and the abort message differ.
		/// </summary>
		IPayRunEmployeeClassification IIntPayRunService.GetNewPayRunEmployeeClassification()
		{
	
			IncrementSiteDepth("GetNewPayRunEmployeeClassification");
			try
			{
				return this.WrappedService.GetNewPayRunEmployeeClassification();
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "GetNewPayRunEmployeeClassification", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((IIntPayRunService)this).GetNewPayRunEmployeeClassification();

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.GetNewPayRunEmployeeClassification", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewPayRunEmployeeClassification");
	
			}
		}
		
		/// <summary>
		/// The three arguments pass through untouched, and Retry resends the same payRunId,
		/// employeePayData sequence and includeStandardPayAmounts flag. The Dictionary comes from
		/// the wrapped service and is returned as is.
		/// </summary>
		Dictionary<IEmployeePaymentTemplate, IEnumerable<IValidationResult>> IIntPayRunService.GetInsertedEmployeeTemplatesWithValidationResults(int payRunId, IEnumerable<EmployeePayRunData> employeePayData, bool includeStandardPayAmounts)
		{
	
			IncrementSiteDepth("GetInsertedEmployeeTemplatesWithValidationResults");
			try
			{
				return this.WrappedService.GetInsertedEmployeeTemplatesWithValidationResults(payRunId, employeePayData, includeStandardPayAmounts);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "GetInsertedEmployeeTemplatesWithValidationResults", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((IIntPayRunService)this).GetInsertedEmployeeTemplatesWithValidationResults(payRunId, employeePayData, includeStandardPayAmounts);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.GetInsertedEmployeeTemplatesWithValidationResults", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetInsertedEmployeeTemplatesWithValidationResults");
	
			}
		}
		
		/// <summary>
		/// This member belongs to the generic IBusinessObjectService&lt;IPayRun&gt; interface, so
		/// both the explicit implementation and the Retry cast name that interface. The fault
		/// handler is still told IIntPayRunService, as every member here tells it.
		/// </summary>
		IPayRun VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.GetNewItem()
		{
	
			IncrementSiteDepth("GetNewItem");
			try
			{
				return this.WrappedService.GetNewItem();
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "GetNewItem", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).GetNewItem();

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.GetNewItem", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewItem");
	
			}
		}
		
		IEnumerable<IPayRun> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.GetAllItems()
		{
	
			IncrementSiteDepth("GetAllItems");
			try
			{
				// Only exceptions thrown while the wrapped call runs reach this handler. If the
				// returned sequence is evaluated lazily, errors raised later while the caller
				// enumerates it occur after the finally has run, and no retry or abort handling
				// applies to them.
				return this.WrappedService.GetAllItems();
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "GetAllItems", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).GetAllItems();

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.GetAllItems", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetAllItems");
	
			}
		}
		
		/// <summary>
		/// ids goes to the wrapped service as given, and a Retry passes the same sequence again.
		/// </summary>
		IEnumerable<IPayRun> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.GetMultipleItemsById(IEnumerable<int> ids)
		{
	
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return this.WrappedService.GetMultipleItemsById(ids);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "GetMultipleItemsById", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).GetMultipleItemsById(ids);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.GetMultipleItemsById", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetMultipleItemsById");
	
			}
		}
		
		IPayRun VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.GetItemById(int id)
		{
	
			IncrementSiteDepth("GetItemById");
			try
			{
				// A missing id is whatever the wrapped service does with it. A null return passes
				// through, and an exception enters the fault handling below.
				return this.WrappedService.GetItemById(id);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "GetItemById", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).GetItemById(id);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.GetItemById", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetItemById");
	
			}
		}
		
		/// <summary>
		/// This overload and the out overload below use the same site name, DeleteItems, in the
		/// depth calls, in InvokeServiceFault and in the abort message. Neither the handler nor a
		/// caller reading the message can tell the two apart by name.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.DeleteItems(IEnumerable<int> items)
		{
	
			IncrementSiteDepth("DeleteItems");
			try
			{
				return this.WrappedService.DeleteItems(items);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "DeleteItems", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).DeleteItems(items);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.DeleteItems", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
	
			}
		}
		
		/// <summary>
		/// An out parameter must be assigned before a normal return. The first call or the retry
		/// assigns it, and the AbortAndThrow and default paths leave by throwing, so validationResults is
		/// always set when this method returns.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
	
			IncrementSiteDepth("DeleteItems");
			try
			{
				return this.WrappedService.DeleteItems(items, out validationResults);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "DeleteItems", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The retried call receives validationResults as its own out argument, so
						// whatever the second attempt assigns is what this caller sees.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).DeleteItems(items, out validationResults);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.DeleteItems", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
	
			}
		}
		
		/// <summary>
		/// This overload shares the site name InsertItem with the out overload that follows.
		/// </summary>
		IPayRun VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.InsertItem(IPayRun item)
		{
	
			IncrementSiteDepth("InsertItem");
			try
			{
				return this.WrappedService.InsertItem(item);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "InsertItem", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).InsertItem(item);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.InsertItem", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
	
			}
		}
		
		IPayRun VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.InsertItem(IPayRun item, out IEnumerable<IValidationResult> validationResults)
		{
	
			IncrementSiteDepth("InsertItem");
			try
			{
				// The results the wrapped service assigns come back to the caller unchanged. The
				// decorator does not read them and does not turn validation failures into
				// exceptions.
				return this.WrappedService.InsertItem(item, out validationResults);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "InsertItem", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).InsertItem(item, out validationResults);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.InsertItem", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
	
			}
		}
		
		/// <summary>
		/// Both InsertItems overloads use one site name. The batch goes to the wrapped service
		/// unchanged, and a Retry sends the same items sequence again.
		/// </summary>
		IEnumerable<IPayRun> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.InsertItems(IEnumerable<IPayRun> items)
		{
	
			IncrementSiteDepth("InsertItems");
			try
			{
				return this.WrappedService.InsertItems(items);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "InsertItems", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).InsertItems(items);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.InsertItems", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
	
			}
		}
		
		/// <summary>
		/// On the Retry path the out value comes from the retried call through this decorator, not
		/// from the failed first attempt.
		/// </summary>
		IEnumerable<IPayRun> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.InsertItems(IEnumerable<IPayRun> items, out IEnumerable<IValidationResult> validationResults)
		{
	
			IncrementSiteDepth("InsertItems");
			try
			{
				return this.WrappedService.InsertItems(items, out validationResults);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "InsertItems", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).InsertItems(items, out validationResults);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.InsertItems", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
	
			}
		}
		
		/// <summary>
		/// Retry passes the same item instance again. Any changes the failed first attempt made to
		/// that object are not undone by the decorator.
		/// </summary>
		IPayRun VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.UpdateItem(IPayRun item)
		{
	
			IncrementSiteDepth("UpdateItem");
			try
			{
				return this.WrappedService.UpdateItem(item);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "UpdateItem", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).UpdateItem(item);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.UpdateItem", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
	
			}
		}
		
		/// <summary>
		/// This overload shares the site name UpdateItem with the overload above. The out results
		/// are assigned either by the wrapped call or by the retry.
		/// </summary>
		IPayRun VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.UpdateItem(IPayRun item, out IEnumerable<IValidationResult> validationResults)
		{
	
			IncrementSiteDepth("UpdateItem");
			try
			{
				return this.WrappedService.UpdateItem(item, out validationResults);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "UpdateItem", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).UpdateItem(item, out validationResults);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.UpdateItem", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
	
			}
		}
		
		/// <summary>
		/// The out overload of UpdateItems comes before the plain one here. Both report the same
		/// site name, UpdateItems.
		/// </summary>
		IEnumerable<IPayRun> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.UpdateItems(IEnumerable<IPayRun> items, out IEnumerable<IValidationResult> validationResults)
		{
	
			IncrementSiteDepth("UpdateItems");
			try
			{
				return this.WrappedService.UpdateItems(items, out validationResults);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "UpdateItems", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).UpdateItems(items, out validationResults);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.UpdateItems", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
	
			}
		}
		
		IEnumerable<IPayRun> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>.UpdateItems(IEnumerable<IPayRun> items)
		{
	
			IncrementSiteDepth("UpdateItems");
			try
			{
				// The items sequence is forwarded without enumeration, so its size and contents
				// are checked, if at all, only by the wrapped service.
				return this.WrappedService.UpdateItems(items);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "UpdateItems", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPayRun>)this).UpdateItems(items);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.UpdateItems", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
	
			}
		}
		
		/// <summary>
		/// This is public and void like MarkSelectedTemplatesActive, so its Retry branch also calls
		/// again and breaks instead of returning. Both the forward and the retry go through an
		/// IDeletingService cast, the wrapped call on WrappedService and the retry on this.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
	
			IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "DeleteItem", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
						break;

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.DeleteItem", exception);

					default:
						throw;
				}
			}
			finally
			{
				// The void DeleteItem and the bool DeleteItem with an out parameter share this
				// site name, so their increments and decrements are indistinguishable by name.
				this.DecrementSiteDepth("DeleteItem");
	
			}
		}
		
		/// <summary>
		/// This explicit IDeletingService overload returns the wrapped service's bool and its out
		/// results. Retry re-enters through the same interface cast on this.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
	
			IncrementSiteDepth("DeleteItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "DeleteItem", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.DeleteItem", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
	
			}
		}
		
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
	
			IncrementSiteDepth("ItemExists");
			try
			{
				// This ItemExists comes from IBusinessObjectServiceBase. The overload that takes
				// an IDataSession reports the same site name.
				return this.WrappedService.ItemExists(id);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "ItemExists", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.ItemExists", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
	
			}
		}
		
		/// <summary>
		/// The count comes from the wrapped service, and Retry asks for it again. The decorator
		/// keeps no cached value.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
	
			IncrementSiteDepth("ItemCount");
			try
			{
				return this.WrappedService.ItemCount();
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "ItemCount", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.ItemCount", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemCount");
	
			}
		}
		
		/// <summary>
		/// Property getters are wrapped like methods. The site name joins the interface name and
		/// the property name with no separator, for example
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". The increment, the handler and
		/// the decrement all depend on that exact string matching in the three places.
		/// </summary>
		ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{ 
			// Each read of the property runs the full guard, so reading CompanyFile twice calls
			// the wrapped service twice.
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return this.WrappedService.CompanyFile;
				}
				catch (Exception exception)
				{
					switch(this.InvokeServiceFault(typeof(IIntPayRunService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception))
					{
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
							// Retry reads the property again through the IService cast, which
							// re-enters this getter and its increment.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;

						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

						default:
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
		/// The Application getter uses the property pattern: the site name joins the IServiceBase
		/// interface path and the property name with no separator. The abort message is the fixed
		/// prefix followed by that whole path.
		/// </summary>
		IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{ 
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return this.WrappedService.Application;
				}
				catch (Exception exception)
				{
					switch(this.InvokeServiceFault(typeof(IIntPayRunService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception))
					{
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
							// The re-read goes through the IServiceBase cast, so it passes through
							// this getter again, not straight to WrappedService.
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;

						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
							throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

						default:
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
		/// All three Validate overloads report the one site name Validate. entity is typed as
		/// object and is passed through without any type check here.
		/// </summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
	
			IncrementSiteDepth("Validate");
			try
			{
				return this.WrappedService.Validate(entity);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "Validate", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.Validate", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
	
			}
		}
		
		/// <summary>
		/// The property name string goes through unchecked, null included, along with entity.
		/// </summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
	
			IncrementSiteDepth("Validate");
			try
			{
				return this.WrappedService.Validate(entity, propertyName);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "Validate", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.Validate", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
	
			}
		}
		
		/// <summary>
		/// The Type argument is forwarded as given. The rule descriptors come back exactly as the
		/// wrapped service returns them.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
	
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return this.WrappedService.GetValidationRules(t);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "GetValidationRules", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.GetValidationRules", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
	
			}
		}
		
		/// <summary>
		/// The property names sequence is forwarded as given, and a Retry passes the same sequence
		/// again.
		/// </summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
	
			IncrementSiteDepth("Validate");
			try
			{
				return this.WrappedService.Validate(entity, propertyNames);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "Validate", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.Validate", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
	
			}
		}
		
		/// <summary>
		/// This overload comes from IIntBusinessObjectServiceBase and passes the data session
		/// through. It shares the site name ItemExists with the id-only overload.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
		{
	
			IncrementSiteDepth("ItemExists");
			try
			{
				return this.WrappedService.ItemExists(ds, id);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "ItemExists", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.ItemExists", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
	
			}
		}
		
		/// <summary>
		/// This member is declared on IPayRunService, so the explicit implementation and the Retry
		/// cast name IPayRunService, while InvokeServiceFault and the abort message still name
		/// IIntPayRunService. Before a Retry resubmits the same payRunId and employeePayData, the
		/// decorator does nothing to reverse any effect of the failed attempt.
		/// </summary>
		IEnumerable<IEmployeePaymentEvent> IPayRunService.ExecutePayRun(int payRunId, IEnumerable<EmployeePayRunData> employeePayData)
		{
	
			IncrementSiteDepth("ExecutePayRun");
			try
			{
				return this.WrappedService.ExecutePayRun(payRunId, employeePayData);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "ExecutePayRun", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((IPayRunService)this).ExecutePayRun(payRunId, employeePayData);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.ExecutePayRun", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ExecutePayRun");
	
			}
		}
		
		/// <summary>
		/// The three inputs pass straight to the wrapped service, and a Retry repeats them exactly.
		/// The template sequence returned is the wrapped service's own.
		/// </summary>
		IEnumerable<IEmployeePaymentTemplate> IPayRunService.AddEmployeeTemplates(int payRunId, IEnumerable<EmployeePayRunData> employeePayData, bool includeStandardPayAmounts)
		{
	
			IncrementSiteDepth("AddEmployeeTemplates");
			try
			{
				return this.WrappedService.AddEmployeeTemplates(payRunId, employeePayData, includeStandardPayAmounts);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "AddEmployeeTemplates", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((IPayRunService)this).AddEmployeeTemplates(payRunId, employeePayData, includeStandardPayAmounts);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.AddEmployeeTemplates", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("AddEmployeeTemplates");
	
			}
		}
		
		/// <summary>
		/// The returned bool comes from the wrapped service or from the retry. This decorator never
		/// produces a false result on its own.
		/// </summary>
		bool IPayRunService.DeleteEmployeePaymentTemplates(IEnumerable<int> employeePaymentTemplateIds)
		{
	
			IncrementSiteDepth("DeleteEmployeePaymentTemplates");
			try
			{
				return this.WrappedService.DeleteEmployeePaymentTemplates(employeePaymentTemplateIds);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "DeleteEmployeePaymentTemplates", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((IPayRunService)this).DeleteEmployeePaymentTemplates(employeePaymentTemplateIds);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.DeleteEmployeePaymentTemplates", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteEmployeePaymentTemplates");
	
			}
		}
		
		/// <summary>
		/// This overload shares the site name ExecutePayRunFromTemplates with the one without an
		/// out parameter. On Retry, validationResults is filled by the retried call through this
		/// decorator.
		/// </summary>
		IEnumerable<IEmployeePaymentEvent> IPayRunService.ExecutePayRunFromTemplates(int payRunId, IEnumerable<int> templateIdsToDelete, out IEnumerable<IValidationResult> validationResults)
		{
	
			IncrementSiteDepth("ExecutePayRunFromTemplates");
			try
			{
				return this.WrappedService.ExecutePayRunFromTemplates(payRunId, templateIdsToDelete, out validationResults);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "ExecutePayRunFromTemplates", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((IPayRunService)this).ExecutePayRunFromTemplates(payRunId, templateIdsToDelete, out validationResults);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.ExecutePayRunFromTemplates", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ExecutePayRunFromTemplates");
	
			}
		}
		
		IEnumerable<IEmployeePaymentEvent> IPayRunService.ExecutePayRunFromTemplates(int payRunId, IEnumerable<int> templateIdsToDelete)
		{
	
			IncrementSiteDepth("ExecutePayRunFromTemplates");
			try
			{
				// As with ExecutePayRun, a Retry resends the same payRunId and templateIdsToDelete
				// without undoing anything the failed attempt did.
				return this.WrappedService.ExecutePayRunFromTemplates(payRunId, templateIdsToDelete);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "ExecutePayRunFromTemplates", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((IPayRunService)this).ExecutePayRunFromTemplates(payRunId, templateIdsToDelete);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.ExecutePayRunFromTemplates", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ExecutePayRunFromTemplates");
	
			}
		}
		
		/// <summary>
		/// The employee id, start date and selection flag are plain values, so a Retry passes
		/// exactly the same inputs.
		/// </summary>
		IPayRunTimesheetSelection IPayRunService.GetNewTimesheetSelectionLine(int employeeId, DateTime startDate, bool selected)
		{
	
			IncrementSiteDepth("GetNewTimesheetSelectionLine");
			try
			{
				return this.WrappedService.GetNewTimesheetSelectionLine(employeeId, startDate, selected);
			}
			catch (Exception exception)
			{
				switch(this.InvokeServiceFault(typeof(IIntPayRunService), "GetNewTimesheetSelectionLine", exception))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((IPayRunService)this).GetNewTimesheetSelectionLine(employeeId, startDate, selected);

					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayRunService.GetNewTimesheetSelectionLine", exception);

					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewTimesheetSelectionLine");
	
			}
		}
		

		/// <summary>
		/// The constructor does nothing but hand serviceToWrap to the base class. Every member
		/// above reaches the wrapped service through WrappedService rather than through a field of
		/// its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntPayRunService(IIntPayRunService serviceToWrap)
            : base(serviceToWrap)
		{
		}
	}
}
