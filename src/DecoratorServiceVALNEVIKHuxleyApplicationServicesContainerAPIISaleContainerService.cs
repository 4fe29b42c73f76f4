/*
 * Wraps an ISaleContainerService so that each of its members, including those of the container,
 * process and service interfaces it also exposes, passes through one fault-handling pattern before
 * it reaches the wrapped instance. Each member marks entry under a per-operation site key and
 * forwards its arguments unchanged to WrappedService. On any exception it asks InvokeServiceFault
 * what to do next: retry through this decorator, abort with a DecoratorAbortException, or rethrow
 * the original exception. A finally block undoes the site-depth mark on every exit path. The
 * decorator keeps no data of its own, so return and out values come straight from the wrapped
 * service or from a retried call.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode marks the type as non-user code, so a debugger with Just My Code enabled
	/// steps over these wrappers and stops in the wrapped service instead. Most members are
	/// implemented explicitly. Only the two ProcessContainer overloads without a results parameter
	/// are public, so the other calls have to go through an interface reference.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleContainerService : UIDecoratorService<ISaleContainerService>, ISaleContainerService, IObjectContainerBusinessService<ISaleContainer>, IObjectContainerProcessService<ISaleContainer>, IObjectContainerService<ISaleContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		/// <summary>
		/// The constructor adds no checks of its own. It passes serviceToWrap to the base class,
		/// and every call below reaches the wrapped instance through the base class's
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleContainerService(ISaleContainerService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// This public overload returns the saved sale id, UId, card id and event id only through
		/// out parameters, with no validation results. It implicitly implements the matching
		/// ISaleContainerService member, which is why the interface cast in the Retry branch lands
		/// back in this same method.
		/// </summary>
		public void ProcessContainer(ISaleContainer container, out Int32 savedSaleId, out Guid savedSaleUId, out Int32 savedCardId, out String savedEventId)
		{
			// The other three ProcessContainer overloads use the same key, including the two from
			// IObjectContainerProcessService. The site-depth bookkeeping for this key therefore
			// does not tell the overloads apart.
			const string SITE_KEY = "ProcessContainer";
			// Entry is marked before the try block. If IncrementSiteDepth itself throws, the
			// finally never runs, so no unmatched decrement is made.
			IncrementSiteDepth(SITE_KEY);

			try
			{
				// The arguments are forwarded unchanged. On success, the out values the caller
				// sees are exactly those the wrapped service wrote.
				WrappedService.ProcessContainer(container, out savedSaleId, out savedSaleUId, out savedCardId, out savedEventId);
				return;
			}
			catch (Exception exception)
			{
				// InvokeServiceFault receives the interface type, the operation name and the
				// caught exception, and returns the continuation to take. The catch is for
				// Exception, so every failure of the wrapped call is routed through it.
				var action = InvokeServiceFault(typeof(ISaleContainerService), "ProcessContainer", exception);
				switch (action)
				{
					// Retry calls back through this decorator rather than the wrapped service, so
					// the retry gets its own depth mark and its own fault handling. It runs inside
					// this catch, before this call's finally, so each pending retry nests one
					// level deeper until an attempt succeeds or the handler picks another action.
					// The caller's out values come from the last attempt.
					case DecoratorFaultContinuationAction.Retry:
						((ISaleContainerService)this).ProcessContainer(container, out savedSaleId, out savedSaleUId, out savedCardId, out savedEventId);
						return;
					// Throw wraps the original exception as the inner exception of a
					// DecoratorAbortException that carries a string naming the operation. Callers
					// can then catch that one type whatever the wrapped service threw.
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.ProcessContainer", exception);
					default:
						// Any other action rethrows with a bare throw, which keeps the original
						// exception object and its stack trace.
						throw;
				}
			}
			finally
			{
				// This runs on success, on every exception path, and after a nested retry returns.
				// It pairs the IncrementSiteDepth above with exactly one decrement.
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// This explicit overload also yields validation results and a Boolean from the wrapped
		/// service. It is reachable only through an ISaleContainerService reference, and its retry
		/// re-enters this same explicit member.
		/// </summary>
		Boolean ISaleContainerService.ProcessContainer(ISaleContainer container, out IEnumerable<IValidationResult> results, out Int32 savedSaleId, out Guid savedSaleUId, out Int32 savedCardId, out String savedEventId)
		{
			const string SITE_KEY = "ProcessContainer";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				// The Boolean and the results come straight from the wrapped call; the decorator
				// neither inspects nor changes them.
				return WrappedService.ProcessContainer(container, out results, out savedSaleId, out savedSaleUId, out savedCardId, out savedEventId);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "ProcessContainer", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						// On Retry, the Boolean, the results and the ids all come from the
						// repeated call, because the failed attempt produced none of them.
						return ((ISaleContainerService)this).ProcessContainer(container, out results, out savedSaleId, out savedSaleUId, out savedCardId, out savedEventId);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.ProcessContainer", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Forwards the reset variant, which returns a composite object for the supplied object-set
		/// versions along with the saved ids. The decorator passes objectSetVersions through as
		/// given and never enumerates it.
		/// </summary>
		ICompositeObject<ISaleContainer> ISaleContainerService.ProcessContainerWithReset(ISaleContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out Int32 savedSaleId, out Guid savedSaleUId, out Int32 savedCardId, out String savedEventId)
		{
			// The overload below, which adds validation results, uses the same key, so both are
			// counted under one site key.
			const string SITE_KEY = "ProcessContainerWithReset";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.ProcessContainerWithReset(container, objectSetVersions, out savedSaleId, out savedSaleUId, out savedCardId, out savedEventId);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "ProcessContainerWithReset", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						// A retry passes the same container and objectSetVersions again. Any
						// changes the failed attempt made to those objects carry over into the
						// second attempt.
						return ((ISaleContainerService)this).ProcessContainerWithReset(container, objectSetVersions, out savedSaleId, out savedSaleUId, out savedCardId, out savedEventId);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.ProcessContainerWithReset", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// This overload of the reset variant also yields validation results. Apart from that extra
		/// out parameter, it follows the same path as the one above.
		/// </summary>
		ICompositeObject<ISaleContainer> ISaleContainerService.ProcessContainerWithReset(ISaleContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> results, out Int32 savedSaleId, out Guid savedSaleUId, out Int32 savedCardId, out String savedEventId)
		{
			const string SITE_KEY = "ProcessContainerWithReset";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				// All seven out parameters and the composite come from this single wrapped call,
				// or from the repeated call if the handler chooses Retry.
				return WrappedService.ProcessContainerWithReset(container, objectSetVersions, out results, out savedSaleId, out savedSaleUId, out savedCardId, out savedEventId);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "ProcessContainerWithReset", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).ProcessContainerWithReset(container, objectSetVersions, out results, out savedSaleId, out savedSaleUId, out savedCardId, out savedEventId);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.ProcessContainerWithReset", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Asks the wrapped service for a new sale event composite built from the reset parameters.
		/// Nothing is cached here, so each call, and each retry, goes to the wrapped service again.
		/// </summary>
		ICompositeObject<ISaleEventContainer> ISaleContainerService.GetCompositeObjectNewSaleEventContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleEventResetParameters resetParameters)
		{
			const string SITE_KEY = "GetCompositeObjectNewSaleEventContainer";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.GetCompositeObjectNewSaleEventContainer(objectSetVersions, resetParameters);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetCompositeObjectNewSaleEventContainer", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retrying this creation call requests a fresh composite. Whatever the
						// failed attempt may have built never reaches the caller.
						return ((ISaleContainerService)this).GetCompositeObjectNewSaleEventContainer(objectSetVersions, resetParameters);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetCompositeObjectNewSaleEventContainer", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Loads a sale event composite by id. The id and isReversal are passed through without
		/// range checks, so zero, negative or unknown ids are left to the wrapped service.
		/// </summary>
		ICompositeObject<ISaleEventContainer> ISaleContainerService.GetSaleEventContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id, Boolean isReversal)
		{
			const string SITE_KEY = "GetSaleEventContainerById";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.GetSaleEventContainerById(objectSetVersions, id, isReversal);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetSaleEventContainerById", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).GetSaleEventContainerById(objectSetVersions, id, isReversal);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetSaleEventContainerById", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Forwards the template lookup by actionId; like the other getters, it adds no argument
		/// checks.
		/// </summary>
		ICompositeObject<ISaleEventContainer> ISaleContainerService.GetSaleEventContainerFromTemplateByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 actionId)
		{
			const string SITE_KEY = "GetSaleEventContainerFromTemplateByActionId";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.GetSaleEventContainerFromTemplateByActionId(objectSetVersions, actionId);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetSaleEventContainerFromTemplateByActionId", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).GetSaleEventContainerFromTemplateByActionId(objectSetVersions, actionId);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetSaleEventContainerFromTemplateByActionId", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// The key and the abort string keep the member's "Byid" spelling. Fault handlers or logs
		/// that match on the operation name must use that exact casing.
		/// </summary>
		ICompositeObject<ISaleQuoteContainer> ISaleContainerService.GetSaleQuoteContainerByid(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id, Boolean isTemplate, Int32 actionId)
		{
			const string SITE_KEY = "GetSaleQuoteContainerByid";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.GetSaleQuoteContainerByid(objectSetVersions, id, isTemplate, actionId);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetSaleQuoteContainerByid", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).GetSaleQuoteContainerByid(objectSetVersions, id, isTemplate, actionId);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetSaleQuoteContainerByid", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Quote counterpart of GetCompositeObjectNewSaleEventContainer, taking
		/// ISaleQuoteResetParameters and returning a quote composite.
		/// </summary>
		ICompositeObject<ISaleQuoteContainer> ISaleContainerService.GetCompositeObjectNewSaleQuoteContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleQuoteResetParameters resetParameters)
		{
			const string SITE_KEY = "GetCompositeObjectNewSaleQuoteContainer";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.GetCompositeObjectNewSaleQuoteContainer(objectSetVersions, resetParameters);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetCompositeObjectNewSaleQuoteContainer", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).GetCompositeObjectNewSaleQuoteContainer(objectSetVersions, resetParameters);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetCompositeObjectNewSaleQuoteContainer", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Order counterpart of the two creation calls above, taking ISaleOrderResetParameters and
		/// returning an order composite.
		/// </summary>
		ICompositeObject<ISaleOrderContainer> ISaleContainerService.GetCompositeObjectNewSaleOrderContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleOrderResetParameters resetParameters)
		{
			const string SITE_KEY = "GetCompositeObjectNewSaleOrderContainer";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.GetCompositeObjectNewSaleOrderContainer(objectSetVersions, resetParameters);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetCompositeObjectNewSaleOrderContainer", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).GetCompositeObjectNewSaleOrderContainer(objectSetVersions, resetParameters);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetCompositeObjectNewSaleOrderContainer", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Loads a sale order composite by saleOrderId. isTemplate and actionId are forwarded as
		/// given, and the decorator does not check them against each other.
		/// </summary>
		ICompositeObject<ISaleOrderContainer> ISaleContainerService.GetSaleOrderContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 saleOrderId, Boolean isTemplate, Int32 actionId)
		{
			const string SITE_KEY = "GetSaleOrderContainerById";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.GetSaleOrderContainerById(objectSetVersions, saleOrderId, isTemplate, actionId);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetSaleOrderContainerById", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).GetSaleOrderContainerById(objectSetVersions, saleOrderId, isTemplate, actionId);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetSaleOrderContainerById", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Forwards the build, buy or back-order query. saleItemLines is a List passed as a
		/// reference, so the wrapped service works on the caller's own list object.
		/// </summary>
		IList<IBackOrderListSummary> ISaleContainerService.GetBuildBuyOrBackOrderList(Int32 saleEventId, Boolean isNew, List<SaleEventItemLineObject> saleItemLines)
		{
			const string SITE_KEY = "GetBuildBuyOrBackOrderList";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.GetBuildBuyOrBackOrderList(saleEventId, isNew, saleItemLines);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetBuildBuyOrBackOrderList", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						// A retry passes the same list object again, so it holds whatever the
						// failed attempt left in it.
						return ((ISaleContainerService)this).GetBuildBuyOrBackOrderList(saleEventId, isNew, saleItemLines);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetBuildBuyOrBackOrderList", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Forwards the negative-inventory check. The Boolean result and the backOrderList out
		/// value both come from the wrapped service, or from the repeated call on Retry.
		/// </summary>
		Boolean ISaleContainerService.IsNegativeInventory(Int32 saleEventId, Boolean isNew, List<SaleEventItemLineObject> saleItemLines, out IEnumerable<IBackOrderListSummary> backOrderList)
		{
			const string SITE_KEY = "IsNegativeInventory";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.IsNegativeInventory(saleEventId, isNew, saleItemLines, out backOrderList);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "IsNegativeInventory", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).IsNegativeInventory(saleEventId, isNew, saleItemLines, out backOrderList);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.IsNegativeInventory", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// This processing overload combines processing with the negative-inventory check,
		/// returning results, the saved ids and a back-order list from one wrapped call. Its key
		/// differs from the ProcessContainer key, so its site depth is tracked separately from the
		/// plain processing overloads.
		/// </summary>
		Boolean ISaleContainerService.ProcessContainerWithNegativeInventoryCheck(ISaleContainer container, Int32 saleEventId, Boolean isNew, List<SaleEventItemLineObject> saleItemLines, out IEnumerable<IValidationResult> results, out Int32 savedSaleId, out Guid savedSaleUId, out Int32 savedCardId, out String savedEventId, out IEnumerable<IBackOrderListSummary> backOrderList)
		{
			const string SITE_KEY = "ProcessContainerWithNegativeInventoryCheck";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.ProcessContainerWithNegativeInventoryCheck(container, saleEventId, isNew, saleItemLines, out results, out savedSaleId, out savedSaleUId, out savedCardId, out savedEventId, out backOrderList);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "ProcessContainerWithNegativeInventoryCheck", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).ProcessContainerWithNegativeInventoryCheck(container, saleEventId, isNew, saleItemLines, out results, out savedSaleId, out savedSaleUId, out savedCardId, out savedEventId, out backOrderList);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.ProcessContainerWithNegativeInventoryCheck", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Adds objectSetVersions to the overload above and returns a composite object instead of a
		/// Boolean. Its key differs from both ProcessContainerWithReset and
		/// ProcessContainerWithNegativeInventoryCheck.
		/// </summary>
		ICompositeObject<ISaleContainer> ISaleContainerService.ProcessContainerWithNegativeInventoryCheckAndReset(ISaleContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, Int32 saleEventId, Boolean isNew, List<SaleEventItemLineObject> saleItemLines, out IEnumerable<IValidationResult> results, out Int32 savedSaleId, out Guid savedSaleUId, out Int32 savedCardId, out String savedEventId, out IEnumerable<IBackOrderListSummary> backOrderList)
		{
			const string SITE_KEY = "ProcessContainerWithNegativeInventoryCheckAndReset";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				// All eleven arguments are forwarded in declaration order; on success, every out
				// value is whatever the wrapped service assigned.
				return WrappedService.ProcessContainerWithNegativeInventoryCheckAndReset(container, objectSetVersions, saleEventId, isNew, saleItemLines, out results, out savedSaleId, out savedSaleUId, out savedCardId, out savedEventId, out backOrderList);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "ProcessContainerWithNegativeInventoryCheckAndReset", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).ProcessContainerWithNegativeInventoryCheckAndReset(container, objectSetVersions, saleEventId, isNew, saleItemLines, out results, out savedSaleId, out savedSaleUId, out savedCardId, out savedEventId, out backOrderList);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.ProcessContainerWithNegativeInventoryCheckAndReset", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Forwards a link request and returns the wrapped service's validation results unchanged.
		/// If that sequence is evaluated lazily, errors raised while the caller enumerates it occur
		/// after this method has returned, outside the fault handling here.
		/// </summary>
		IEnumerable<IValidationResult> ISaleContainerService.LinkDocument(ILinkedDocument document)
		{
			const string SITE_KEY = "LinkDocument";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.LinkDocument(document);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "LinkDocument", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).LinkDocument(document);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.LinkDocument", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Unlink counterpart of LinkDocument; the same point about lazily evaluated results
		/// applies.
		/// </summary>
		IEnumerable<IValidationResult> ISaleContainerService.UnlinkDocument(ILinkedDocument document)
		{
			const string SITE_KEY = "UnlinkDocument";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.UnlinkDocument(document);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "UnlinkDocument", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).UnlinkDocument(document);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.UnlinkDocument", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Looks up document metadata by documentId; null or empty ids are passed through
		/// unchanged.
		/// </summary>
		IDocument ISaleContainerService.GetDocumentMetadata(String documentId)
		{
			const string SITE_KEY = "GetDocumentMetadata";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.GetDocumentMetadata(documentId);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetDocumentMetadata", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).GetDocumentMetadata(documentId);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetDocumentMetadata", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Forwards the attachment step for the container and returns the linked-documents
		/// container that the wrapped service produces.
		/// </summary>
		IConveyLinkedDocumentsContainer ISaleContainerService.AddAttachments(ISaleContainer container)
		{
			const string SITE_KEY = "AddAttachments";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.AddAttachments(container);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "AddAttachments", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).AddAttachments(container);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.AddAttachments", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Forwards the three identifiers in the order orderUID, invoiceUID, lifecycleUID. All
		/// three are Guid, so swapping two of them at a call site still compiles, and callers must
		/// keep the order themselves.
		/// </summary>
		IDocument[] ISaleContainerService.CopyLinkedDocumentsFromOrderToInvoice(Guid orderUID, Guid invoiceUID, Guid lifecycleUID)
		{
			const string SITE_KEY = "CopyLinkedDocumentsFromOrderToInvoice";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return WrappedService.CopyLinkedDocumentsFromOrderToInvoice(orderUID, invoiceUID, lifecycleUID);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "CopyLinkedDocumentsFromOrderToInvoice", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ISaleContainerService)this).CopyLinkedDocumentsFromOrderToInvoice(orderUID, invoiceUID, lifecycleUID);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.CopyLinkedDocumentsFromOrderToInvoice", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// This member belongs to IObjectContainerBusinessService&lt;ISaleContainer&gt;.
		/// WrappedService is cast to that interface so the call reaches its member on the wrapped
		/// object. The fault handler is still given typeof(ISaleContainerService), and the abort
		/// string uses that interface's prefix, so these operations are reported as
		/// ISaleContainerService operations.
		/// </summary>
		ICompositeObject<ISaleContainer> IObjectContainerBusinessService<ISaleContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
		{
			const string SITE_KEY = "GetCompositeObjectById";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return ((IObjectContainerBusinessService<ISaleContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetCompositeObjectById", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerBusinessService<ISaleContainer>)this).GetCompositeObjectById(objectSetVersions, id);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetCompositeObjectById", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Returns the bare container for an id rather than a composite object; otherwise it is
		/// handled like GetCompositeObjectById.
		/// </summary>
		ISaleContainer IObjectContainerBusinessService<ISaleContainer>.GetContainerObjectById(Int32 id)
		{
			const string SITE_KEY = "GetContainerObjectById";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return ((IObjectContainerBusinessService<ISaleContainer>)WrappedService).GetContainerObjectById(id);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetContainerObjectById", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerBusinessService<ISaleContainer>)this).GetContainerObjectById(id);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetContainerObjectById", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// A creation call from the business-service interface that takes only objectSetVersions
		/// and no reset parameters.
		/// </summary>
		ICompositeObject<ISaleContainer> IObjectContainerBusinessService<ISaleContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			const string SITE_KEY = "GetCompositeObjectNewContainer";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return ((IObjectContainerBusinessService<ISaleContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetCompositeObjectNewContainer", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerBusinessService<ISaleContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetCompositeObjectNewContainer", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Parameterless creation call; a retry simply asks the wrapped service for another new
		/// container.
		/// </summary>
		ISaleContainer IObjectContainerBusinessService<ISaleContainer>.GetNewContainer()
		{
			const string SITE_KEY = "GetNewContainer";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return ((IObjectContainerBusinessService<ISaleContainer>)WrappedService).GetNewContainer();
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetNewContainer", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerBusinessService<ISaleContainer>)this).GetNewContainer();
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetNewContainer", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// This explicit IObjectContainerProcessService overload returns only the Boolean and the
		/// results. It shares the ProcessContainer key with the other three overloads.
		/// </summary>
		Boolean IObjectContainerProcessService<ISaleContainer>.ProcessContainer(ISaleContainer container, out IEnumerable<IValidationResult> results)
		{
			const string SITE_KEY = "ProcessContainer";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return ((IObjectContainerProcessService<ISaleContainer>)WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "ProcessContainer", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerProcessService<ISaleContainer>)this).ProcessContainer(container, out results);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.ProcessContainer", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// This public overload takes only the container and returns nothing. The interface cast in
		/// its Retry branch resolves to this same method, because the method implicitly implements
		/// that interface's one-argument member.
		/// </summary>
		public void ProcessContainer(ISaleContainer container)
		{
			const string SITE_KEY = "ProcessContainer";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				((IObjectContainerProcessService<ISaleContainer>)WrappedService).ProcessContainer(container);
				return;
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "ProcessContainer", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						((IObjectContainerProcessService<ISaleContainer>)this).ProcessContainer(container);
						return;
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.ProcessContainer", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// The two GetCompositeObject overloads share one key. This one forwards setVersions; the
		/// one below takes no arguments.
		/// </summary>
		ICompositeObject<ISaleContainer> IObjectContainerService<ISaleContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			const string SITE_KEY = "GetCompositeObject";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return ((IObjectContainerService<ISaleContainer>)WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetCompositeObject", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerService<ISaleContainer>)this).GetCompositeObject(setVersions);
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetCompositeObject", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Parameterless overload; its retry re-enters this member, not the overload above, because
		/// the call has no arguments.
		/// </summary>
		ICompositeObject<ISaleContainer> IObjectContainerService<ISaleContainer>.GetCompositeObject()
		{
			const string SITE_KEY = "GetCompositeObject";
			IncrementSiteDepth(SITE_KEY);

			try
			{
				return ((IObjectContainerService<ISaleContainer>)WrappedService).GetCompositeObject();
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(ISaleContainerService), "GetCompositeObject", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerService<ISaleContainer>)this).GetCompositeObject();
					case DecoratorFaultContinuationAction.Throw:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.GetCompositeObject", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(SITE_KEY);
			}
		}

		/// <summary>
		/// Property getters follow the same pattern as the methods. The key joins the interface's
		/// full name with the property name, so it cannot clash with any method key. Reading
		/// CompanyFile on the decorator therefore counts as a site entry and can trigger fault
		/// handling.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				const string SITE_KEY = "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile";
				IncrementSiteDepth(SITE_KEY);

				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception exception)
				{
					var action = InvokeServiceFault(typeof(ISaleContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							// On Retry, the property is read again through this decorator, which
							// re-enters this getter with a new depth mark.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.Throw:
							throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
						default:
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth(SITE_KEY);
				}
			}
		}

		/// <summary>
		/// The Application getter uses the same pattern with the IServiceBase key. As with the
		/// other members, its abort string is prefixed with the ISaleContainerService path.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				const string SITE_KEY = "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication";
				IncrementSiteDepth(SITE_KEY);

				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception exception)
				{
					var action = InvokeServiceFault(typeof(ISaleContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.Throw:
							throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
						default:
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth(SITE_KEY);
				}
			}
		}


	}
}
