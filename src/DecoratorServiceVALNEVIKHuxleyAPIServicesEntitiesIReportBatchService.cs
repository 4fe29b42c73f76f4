using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using Microsoft.Win32;


using System.ServiceModel;

using VersionIndependentUtilities = VALNEVIK.Huxley.VersionIndependent.Utilities;

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core.Validation;

	/// <summary>Wraps service methods to implement logging, utilities, caching and validation.</summary>
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using VALNEVIK.Huxley.API.Services.Entities;
		/// <summary>Wraps service methods to implement logging, utilities, caching and validation.</summary>
	[DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIReportBatchService : UIDecoratorService<IReportBatchService>, IReportBatchService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
	{
			/// <summary>
			/// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIReportBatchService" /> class.
			/// </summary>
			/// <param name="serviceToWrap">The service to wrap.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIReportBatchService(IReportBatchService serviceToWrap) : base(serviceToWrap)
		{
		}

			/// <summary>
            /// returns an IReportBatch item from the set of IReportBatch entities (with values for <c>BatchName</c> only) that matches the 
            /// unique <c>BatchName</c>. Has the appropriate decoration applied for auditing, logging etc
 			/// </summary>
            /// <param name="batchName">The value to match the instance by (with a <see cref="string"/> type).</param>
			/// <returns>>A IReportBatch item from the set of IReportBatch entities that match the unique key.</returns>
		IReportBatch VALNEVIK.Huxley.API.Services.Entities.IReportBatchService.GetItemByBatchName(string batchName)
		{
			// The depth is raised before the try so that the finally below only lowers it when the
			// raise has happened. Every exit then leaves the depth where it started: a return, a
			// retry or a throw.
			IncrementSiteDepth("GetItemByBatchName");
			try
			{
				return WrappedService.GetItemByBatchName(batchName);
			}
			catch(Exception __faultException)
			{
				// The handler only receives the interface type, a site name and the error, never
				// the arguments. Any retry decision therefore rests on the error and the site name
				// alone.
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "GetItemByBatchName", __faultException);
				switch (faultContinuationAction)
				{
					// A retry re-enters through this decorator rather than calling WrappedService
					// directly. That gives the new attempt its own depth increment, its own fault
					// handling and its own finally. If the first attempt ran at depth 1, the retry
					// runs at depth 2, and both levels unwind in reverse order.
					case DecoratorFaultContinuationAction.Continue:
						// Retries repeat for as long as the handler keeps answering Continue. Each
						// repeat adds one nested frame and one depth level.
						return ((VALNEVIK.Huxley.API.Services.Entities.IReportBatchService)this).GetItemByBatchName(batchName);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						// The original error travels as the inner exception, so callers that catch
						// DecoratorAbortException can still inspect the underlying fault. The
						// message text is a fixed site label, not the runtime type name.
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.GetItemByBatchName", __faultException);
				}
				// Any answer other than Continue or DecoratorAbort ends here. A bare throw
				// rethrows the original exception with its stack trace intact, unlike "throw
				// __faultException".
				throw;
			}
			finally
			{
				// This runs after a nested retry has already unwound its own level. The depth is
				// therefore back to the value it had before the raise above, whichever path left
				// the try.
				DecrementSiteDepth("GetItemByBatchName");
			}
		}

			/// <summary>
			/// returns a new populated  item that can be added to the parent set. Has the appropriate decoration applied for auditing, logging etc
 			/// </summary>
			/// <returns>>A  item</returns>
		IReportBatchLine VALNEVIK.Huxley.API.Services.Entities.IReportBatchService.GetNewReportBatchLine()
		{
			// Uses the same pattern as GetItemByBatchName: raise the depth, call the wrapped
			// service, let the handler choose, then lower the depth.
			IncrementSiteDepth("GetNewReportBatchLine");
			try
			{
				return WrappedService.GetNewReportBatchLine();
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "GetNewReportBatchLine", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// The retry asks the wrapped service for a fresh line. Nothing from the
						// failed attempt is reused.
						return ((VALNEVIK.Huxley.API.Services.Entities.IReportBatchService)this).GetNewReportBatchLine();
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.GetNewReportBatchLine", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewReportBatchLine");
			}
		}

			/// <summary>
			///returns a new instance of <see cref = "IReportBatch" /> item populated with defaults and ready for adding to the parent set. Create IReportBatch then <see cref = "VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService.InsertItem" />. Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <returns>> A new and populated <see cref = "IReportBatch" /> entity</returns>
		IReportBatch VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.GetNewItem()
		{
			// The site name is the plain member name. The handler sees "GetNewItem" together with
			// the IReportBatchService type even though the member belongs to
			// IBusinessObjectService<IReportBatch>.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The wrapped service is cast to the generic interface because this member is
				// implemented explicitly. Calling it through IReportBatchService would not resolve
				// to this member.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).GetNewItem();
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "GetNewItem", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).GetNewItem();
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.GetNewItem", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

			/// <summary>
			/// returns all instances of the <c>IReportBatch</c> item. Has the appropriate decoration applied for auditing, logging etc
 			/// </summary>
			/// <returns>>A set of <see cref="IReportBatch"/>.<br />The set may be empty.</returns>
		IEnumerable<IReportBatch> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.GetAllItems()
		{
			// Only the call that produces the sequence is guarded. If the wrapped service returns
			// a lazily evaluated sequence, errors raised later while it is enumerated surface
			// after this method has returned. Those errors bypass the handler and the depth
			// tracking.
			IncrementSiteDepth("GetAllItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).GetAllItems();
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "GetAllItems", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).GetAllItems();
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.GetAllItems", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}

			/// <summary>
			/// returns a set of  instances of the <see cref = "IReportBatch" /> entity.
			/// A <see cref = "List{T}" /> is returned containing the instances, see <see cref = "IReportBatch{get;set;}" /> Use the <paramref name = "ids" /> parameter to specify a set of objects to return, some (or none) of the nominated items may not exist. Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "ids">Key values (of type <see cref = "int" />) that identify the instances to return</param>
			/// <returns>> A set of <see cref = "IReportBatch" /></returns>
		IEnumerable<IReportBatch> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			// The same ids sequence is passed unchanged to every attempt. If it can only be
			// enumerated once, a retry sees whatever state the failed attempt left it in.
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).GetMultipleItemsById(ids);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "GetMultipleItemsById", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).GetMultipleItemsById(ids);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.GetMultipleItemsById", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}

			/// <summary>
			/// returns the instance of the <see cref = "IReportBatch" /> entity that match the unique key, null if the instance does not exist
			/// Use the <paramref name = "id" /> parameter to specify the object to return. Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "id">Key value (of type <see cref = "int" />) that identify the instance to return</param>
			/// <returns>>A  <see cref = "IReportBatch" /> that matches the key, or <c>null</c></returns>
		IReportBatch VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.GetItemById(int id)
		{
			// Returns whatever the wrapped service returns, including null for an id it does not
			// find. The handler only runs when an exception is thrown, not when the result is
			// null.
			IncrementSiteDepth("GetItemById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).GetItemById(id);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "GetItemById", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).GetItemById(id);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.GetItemById", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}

			/// <summary>
			/// deletes the specified  instances of the <see cref = "IReportBatch" /> entity. Use the <paramref name = "items" /> parameter to specify the objects to delete
			/// Delete must be atomic: Any problems found on all or some of the items should cause the complete delete process to fail.<br/>No proper item should be deleted on the basis that it's valid.
			/// The service must find all dependencies that will also be deleted - the caller will be told what else
			/// will be deleted, someway, somehow, but this service or it's underlying architecture<br/> MUST find and report all dependencies and their dependencies.
			/// If all the nominated items and their dependencies can be deleted, this method returns <c>True</c>.
			/// If any of the nominated items or any of their dependencies cannot be deleted, this method fails, returns <c>False</c>.
			/// none of the nominated items are deleted - if the <c>InferiorItems</c> is returned as an empty set and the return is <c>False</c> it is likely that there was some non-cascade dependencies, so check <paramref name = "validationResults" />
			/// Instances that are not found are ignored.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "items">And enumeration of key values identifying objects to return</param>
			/// <returns>False if <b>any</b> nominated <see cref = "IReportBatch" />  or any dependent entity cannot be deleted.<br />True otherwise - all instances are deleted (or do not exist).</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.DeleteItems(IEnumerable<int> items)
		{
			// Both DeleteItems overloads report the site name "DeleteItems". Neither the depth
			// tracking nor the handler can tell them apart by name.
			IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).DeleteItems(items);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "DeleteItems", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// A retry sends the same key sequence again. Whether a repeated delete is
						// harmless depends on the wrapped service, since the handler is not told
						// what the failed attempt already did.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).DeleteItems(items);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.DeleteItems", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

			/// <summary>
			/// deletes the specified  instances of the <see cref = "IReportBatch" /> entity. Use the <paramref name = "items" /> parameter to specify the objects to delete
			/// Delete must be atomic: Any problems found on all or some of the items should cause the complete delete process to fail.<br/>No proper item should be deleted on the basis that it's valid.
			/// The service must find all dependencies that will also be deleted - the caller will be told what else
			/// will be deleted, someway, somehow, but this service or it's underlying architecture<br/> MUST find and report all dependencies and their dependencies. See the Validation Results.
			/// If all the nominated items and their dependencies can be deleted, this method returns <c>True</c>.
			/// If any of the nominated items or any of their dependencies cannot be deleted, this method fails, returns <c>False</c>.
			///  see <paramref name="validationResults"/> for a list of validation failures.
			///  See <see cref="IReportBatchDeleteValidationResult"/> for specific results that will also describe what needs to be deleted first.
			///  If this validation fails, none of the nominated items are deleted - if there are no <c>IReportBatchDependencyValidationResult</c>types in validation results, it is likely that there was some non-cascade dependencies.
			/// Instances that are not found are ignored.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "items">And enumeration of key values identifying objects to return</param>
			/// <param name="validationResults">Any Dependency or Validation issues preventing delete are reported here</param>
			/// <returns>False if <b>any</b> nominated <see cref = "IReportBatch" />  or any dependent entity cannot be deleted.<br />True otherwise - all instances are deleted (or do not exist).</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// This is the overload with validation results. It uses the same site name as the
			// overload above.
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The out parameter is assigned only by the wrapped call. On the throwing paths it
				// is never assigned, which the compiler allows because those paths do not return.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "DeleteItems", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// On retry, validationResults receives the output of the new attempt only.
						// Results from the failed attempt are not kept.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).DeleteItems(items, out validationResults);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.DeleteItems", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

			/// <summary>
			/// inserts a new instance of the <c>IReportBatch</c> entity. Use the <paramref name = "item" /> parameter to specify the values of the instance.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "item">A populated <see cref = "IReportBatch" /> entity that the service inserts.</param>
			/// <returns>>Newly inserted version of <paramref name="item"/><br />, probably with a new key value.</returns>
		IReportBatch VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.InsertItem(IReportBatch item)
		{
			// Both InsertItem overloads share the site name "InsertItem".
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).InsertItem(item);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "InsertItem", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// A retried insert passes the same item instance again. If the first
						// attempt failed after storing it, a second row may result unless the
						// wrapped service guards against that.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).InsertItem(item);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.InsertItem", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

			/// <summary>
			/// inserts a new instance of the <c>IReportBatch</c> entity. Use the <paramref name = "item" /> parameter to specify the values of the instance.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "item">A populated <see cref = "IReportBatch" /> entity that the service inserts.</param>
			/// <param name="validationResults">Validation, or dependency errors will be listed here.</param>
			/// <returns>>Newly inserted version of <paramref name="item"/><br />, probably with a new key value.</returns>
		IReportBatch VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.InsertItem(IReportBatch item, out IEnumerable<IValidationResult> validationResults)
		{
			// This overload reports validation results. Its site name is the same as the overload
			// without them.
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).InsertItem(item, out validationResults);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "InsertItem", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// On retry, only the validation results of the successful attempt reach
						// the caller.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).InsertItem(item, out validationResults);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.InsertItem", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

			/// <summary>
			/// inserts a each item to the underlying storage. Use the <paramref name = "items" /> parameter to specify the item entities to insert.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "items">A populated set of <see cref = "IReportBatch" /> entities that the service inserts.</param>
			/// <returns>And updated set of <see cref = "IReportBatch" /> entities - new instances containing the created ID for any 
			/// ID that is returned, but the same layout as <paramref name="items"/></returns>
		IEnumerable<IReportBatch> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.InsertItems(IEnumerable<IReportBatch> items)
		{
			// Both InsertItems overloads share the site name "InsertItems".
			IncrementSiteDepth("InsertItems");
			try
			{
				// The returned set comes straight from the wrapped service. Like GetAllItems, it
				// is only guarded up to the point it is returned.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).InsertItems(items);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "InsertItems", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// The same items sequence is handed to the retry, so a single-pass
						// sequence may already be consumed.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).InsertItems(items);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.InsertItems", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

			/// <summary>
			/// inserts a each item to the underlying storage. Use the <paramref name = "items" /> parameter to specify the item entities to insert.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "items">A populated set of <see cref = "IReportBatch" /> entities that the service inserts.</param>
			/// <param name="validationResults">Validation, or dependency errors will be listed here.</param>
			/// <returns>And updated set of <see cref = "IReportBatch" /> entities - new instances containing the created ID for any 
			/// ID that is returned, but the same layout as <paramref name="items"/></returns>
		IEnumerable<IReportBatch> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.InsertItems(IEnumerable<IReportBatch> items, out IEnumerable<IValidationResult> validationResults)
		{
			// This overload reports validation results under the shared site name "InsertItems".
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).InsertItems(items, out validationResults);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "InsertItems", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// validationResults reflects only the final attempt.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).InsertItems(items, out validationResults);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.InsertItems", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

			/// <summary>
			/// Updates an existing <c>IReportBatch</c> entity. Use the <paramref name = "item" /> parameter to specify the instance.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "item">A <see cref = "IReportBatch" /> entity that the service updates.</param>
			/// <returns>And updated instance of <c>IReportBatch</c> - as it was saved by the underlying storage.</returns>
		IReportBatch VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.UpdateItem(IReportBatch item)
		{
			// Both UpdateItem overloads share the site name "UpdateItem".
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).UpdateItem(item);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "UpdateItem", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// A retry re-sends the same item instance, including any state the failed
						// attempt may have changed on it.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).UpdateItem(item);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.UpdateItem", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

			/// <summary>
			/// Updates an existing set of <c>IReportBatch</c> entities. Use the <paramref name = "item" /> parameter to specify the instance.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "item">A <see cref = "IReportBatch" /> entity that the service updates.</param>
			/// <param name="validationResults">Validation, or dependency errors will be listed here.</param>
			/// <returns>And updated instance of <c>IReportBatch</c> - as it was saved by the underlying storage.</returns>
		IReportBatch VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.UpdateItem(IReportBatch item, out IEnumerable<IValidationResult> validationResults)
		{
			// This overload reports validation results under the shared site name "UpdateItem".
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "UpdateItem", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// validationResults reflects only the final attempt.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).UpdateItem(item, out validationResults);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.UpdateItem", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

			/// <summary>
			/// Updates an existing <c>IReportBatch</c> entity. Use the <paramref name = "item" /> parameter to specify the instance.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "items">A <see cref = "IReportBatch" /> entity that the service updates.</param>
			/// <param name="validationResults">Validation, or dependency errors will be listed here.</param>
			/// <returns>And updated instance of <c>items</c> - as it was saved by the underlying storage.</returns>
		IEnumerable<IReportBatch> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.UpdateItems(IEnumerable<IReportBatch> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Both UpdateItems overloads share the site name "UpdateItems".
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "UpdateItems", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// The items sequence is re-sent as is, and validationResults reflects only
						// the final attempt.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).UpdateItems(items, out validationResults);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.UpdateItems", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

			/// <summary>
			/// Updates an existing <c>IReportBatch</c> entity. Use the <paramref name = "item" /> parameter to specify the instance.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "items">A <see cref = "IReportBatch" /> entity that the service updates.</param>
			/// <returns>And updated instance of <c>items</c> - as it was saved by the underlying storage.</returns>
		IEnumerable<IReportBatch> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>.UpdateItems(IEnumerable<IReportBatch> items)
		{
			// This is the overload without validation results, under the same site name as the one
			// above.
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)WrappedService).UpdateItems(items);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "UpdateItems", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// The same items sequence is re-sent on retry.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IReportBatch>)this).UpdateItems(items);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.UpdateItems", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

			/// <summary>
			/// deletes the specified  instances of the <see cref = "IReportBatch" /> entity. Use the <paramref name = "itemToDelete" /> parameter to specify the object to delete.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "itemToDelete">And key value identifying objects to delete</param>
		public void DeleteItem(int itemToDelete)
		{
			// Unlike the other members, this one is public and implemented implicitly, so it also
			// serves as the IDeletingService.DeleteItem(int) implementation.
			IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
				// The explicit return mirrors the value-returning members. The finally block still
				// lowers the depth.
				return;
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "DeleteItem", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
						// A retry that succeeds returns here. Without this return, control would
						// fall through the switch to the bare throw and rethrow the error that had
						// just been handled.
						return;
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.DeleteItem", __faultException);
				}
				// Only answers other than Continue and DecoratorAbort reach this rethrow.
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

			/// <summary>
			/// Determine if the  instance of the <see cref = "IReportBatch" /> entity exist. Use the <paramref name = "itemToDelete" /> parameter to specify the object to delete.
            /// if the entity cannot be deleted, optionally return the actual or prospective
            /// <see cref="IValidationResult"/> entities as output.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "itemToDelete">Key value identifying object to delete</param>
            /// <param name="results">Dependency or other delete issues are returned in <c>results</c>.</param>
            /// <returns><c>False</c> if the entity exists and can be deleted, <c>True</c> otherwise - plus <c>results</c> contains details of any dependencies.</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			// This shares the site name "DeleteItem" with the void overload.
			IncrementSiteDepth("DeleteItem");
			try
			{
				// results is assigned only by the wrapped call. It is left unassigned on the
				// throwing paths, which is legal because those paths do not return.
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "DeleteItem", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// results reflects only the final attempt.
						return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.DeleteItem", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

			/// <summary>
			/// Determine if the  instance of the <see cref = "IReportBatch" /> entity exist. Use the <paramref name = "id" /> parameter to specify the object.
			/// Has the appropriate decoration applied for auditing, logging etc
			/// </summary>
			/// <param name = "id">Key value identifying the object</param>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			// Returns the wrapped answer unchanged. A false result is an ordinary return, not a
			// fault.
			IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "ItemExists", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// The retry re-enters through IBusinessObjectServiceBase on this object,
						// so it gets its own depth level.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.ItemExists", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}

			/// <summary>
			/// Count of instances of this type in the underlying storage
			/// </summary>
			/// <returns>The number of stored instances.</returns>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			// A count of zero is returned as is. Only exceptions reach the handler.
			IncrementSiteDepth("ItemCount");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "ItemCount", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// Each retry re-queries the count, so the value returned can differ from
						// the one the failed attempt would have produced.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.ItemCount", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}

			/// <summary>
			/// get returns ICompanyFile.
			/// </summary>
			/// <returns>>"ICompanyFile related to this service"</returns>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// Property getters use site names qualified by their interface. This keeps them
				// distinct from method names in the depth tracking and in the abort message.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch(Exception __faultException)
				{
					DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", __faultException);
					switch (faultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Continue:
							// Retrying reads the property again through this decorator, not from
							// WrappedService directly.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.DecoratorAbort:
							throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", __faultException);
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
			/// get returns IApplication.
			/// </summary>
			/// <returns>>"IApplication related to this service"</returns>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// The site name is qualified by IServiceBase to match how the property is
				// declared.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch(Exception __faultException)
				{
					DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", __faultException);
					switch (faultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Continue:
							// The retry goes back through IServiceBase on this object, so it is
							// tracked like the first read.
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.DecoratorAbort:
							throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", __faultException);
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
			/// validates an instance of a Business Object 
 			/// </summary>
			/// <param name="entity">The instance to validate</param>
			/// <returns>>An enumeration of the validation results.<br />An empty enumeration if the item is valid.</returns>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			// All three Validate overloads report the site name "Validate". The depth tracking and
			// the handler cannot tell them apart.
			IncrementSiteDepth("Validate");
			try
			{
				// An empty result is passed through unchanged. Only a thrown exception reaches the
				// handler.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "Validate", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// The retry re-validates the same entity reference.
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.Validate", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

			/// <summary>
			/// Validates a single property of the entity.
 			/// </summary>
			/// <param name="entity">The entity</param>
			/// <param name="propertyName">The name of the property</param>
			/// <returns>>An enumeration of validation results.<br />An empty enumeration if the item is valid.</returns>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			// This is the single-property overload, under the shared site name "Validate".
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "Validate", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// Both entity and propertyName are re-sent unchanged.
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.Validate", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

			/// <summary>
			/// Validates a type, not an instance - helps UI framework
 			/// </summary>
			/// <param name="t">Type for rules</param>
			/// <returns>>An enumeration of validation rules that apply to the nominated <see cref="Type"/></returns>
		IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			// This guards rule lookup for a type rather than an instance. The same retry and abort
			// rules apply as for the other members.
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "GetValidationRules", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// The retry asks again for the same Type.
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.GetValidationRules", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}

			/// <summary>
			///Validates a set of properties in an entity - useful for responding to real-time events such as form field update etc.
			/// </summary>
			/// <param name="entity">The object instance to validate</param>
			/// <param name="propertyNames">Each property name to validate</param>
			/// <returns>> A set of validation results for the named properties</returns>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			// This is the property-list overload, under the shared site name "Validate".
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch(Exception __faultException)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IReportBatchService), "Validate", __faultException);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Continue:
						// The same propertyNames sequence is re-sent, so a single-pass sequence
						// may already be consumed by the failed attempt.
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
					case DecoratorFaultContinuationAction.DecoratorAbort:
						throw new DecoratorAbortException(@"BLAPI.Services.Entities.IReportBatchService.Validate", __faultException);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
	}
}
