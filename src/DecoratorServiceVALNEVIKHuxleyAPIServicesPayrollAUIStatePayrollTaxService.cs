/*
 * Wraps an IStatePayrollTaxService so that every call to it goes through one fault-handling
 * pattern before it reaches the real service. Each member calls IncrementSiteDepth with a member
 * name, forwards the call with its arguments unchanged to WrappedService, and returns that result.
 * If the forwarded call throws, it asks InvokeServiceFault what to do. On Retry the same member is
 * called again through this object, on Abort the exception is wrapped in a
 * DecoratorAbortException, and any other answer rethrows the original exception. A finally block
 * calls DecrementSiteDepth with the same name, so each increment is paired with a decrement
 * whichever way the member exits.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.UI.Decorators;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode marks the whole class as non-user code, so a debugger set to Just My
	/// Code steps over these wrappers into the wrapped service instead of stopping in the
	/// forwarding and fault-handling boilerplate.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIStatePayrollTaxService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService>, VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService
    {
        /// <summary>
        /// The wrapped service is handed to the UIDecoratorService base class, and every member
        /// here reaches it through WrappedService. This class keeps no state of its own: depth
        /// counting and fault decisions are done by the base class methods it calls.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIStatePayrollTaxService(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService serviceToWrap)
            : base(serviceToWrap)
        {
        }
        /// <summary>
        /// This is the one member declared on IStatePayrollTaxService itself, so WrappedService,
        /// typed by the base class generic argument as that interface, can call it with no cast.
        /// All other members are inherited interface members and need an explicit cast.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IStatePayrollTaxPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService.GetNewStatePayrollTaxPayrollCategoryRef()
        {
			// The increment sits before the try block. If IncrementSiteDepth itself throws, the
			// finally block never runs, so no decrement is issued for an increment that did not
			// complete.
			IncrementSiteDepth("GetNewStatePayrollTaxPayrollCategoryRef");

            try
            {
                return WrappedService.GetNewStatePayrollTaxPayrollCategoryRef();
            }
            catch (System.Exception ex)
            {
                // The exception is passed to the fault handler together with the service interface
                // type and the member name. The DecoratorFaultContinuationAction it returns is the
                // only thing that picks between retrying, aborting and rethrowing.
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "GetNewStatePayrollTaxPayrollCategoryRef", ex);

                // A retry calls this decorator again, not WrappedService directly, so the nested
                // call runs the whole pattern once more. For example, if the first attempt throws,
                // the handler answers Retry and the second attempt succeeds, the depth is
                // incremented twice and decremented twice, and the value from the second attempt
                // is returned. How many attempts happen depends only on what InvokeServiceFault
                // returns each time.
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService)(this)).GetNewStatePayrollTaxPayrollCategoryRef();
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // On Abort the original exception becomes the inner exception. The message key
                    // is "BLAPI." followed by the interface path and the member name, which lets
                    // the member be identified without unwrapping.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.GetNewStatePayrollTaxPayrollCategoryRef", ex);
                }

                // Any answer other than Retry or Abort reaches this bare throw, which rethrows the
                // caught exception with its original stack trace rather than starting a new one.
                throw;
            }
            finally
            {
				// This runs on a normal return, on a rethrow, on an abort, and after a retry has
				// returned. The name passed here must stay identical to the one passed to
				// IncrementSiteDepth above, or the pair no longer matches.
				DecrementSiteDepth("GetNewStatePayrollTaxPayrollCategoryRef");
            }
        }
        /// <summary>
        /// This and the following IBusinessObjectService members are explicit interface
        /// implementations. Callers can reach them only through an interface reference, not through
        /// the class type, because the class does not expose them publicly.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.GetNewItem()
        {
			IncrementSiteDepth("GetNewItem");

            try
            {
                // The cast selects the IBusinessObjectService<IStatePayrollTax> member on the
                // wrapped object. The call is otherwise forwarded unchanged, and whatever it
                // returns, null included, is passed back as is.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).GetNewItem();
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "GetNewItem", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // Casting this to the interface is needed to reach an explicitly implemented
                    // member of this same class. Without the cast the call would not compile,
                    // because the method is not visible on the class type.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).GetNewItem();
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.GetNewItem", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// Only exceptions thrown while the wrapped GetAllItems call itself runs reach the fault
        /// handler. If the returned sequence is evaluated lazily, enumerating it later happens
        /// after this finally block has already decremented the depth, and outside this try block.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.GetAllItems()
        {
			IncrementSiteDepth("GetAllItems");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).GetAllItems();
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "GetAllItems", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).GetAllItems();
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.GetAllItems", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// The ids sequence reaches the wrapped service as the same reference. A retry hands that
        /// same reference over again, so the retried call sees whatever the sequence yields when it
        /// is enumerated once more.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
			IncrementSiteDepth("GetMultipleItemsById");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "GetMultipleItemsById", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).GetMultipleItemsById(ids);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.GetMultipleItemsById", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// The id is forwarded without any range or existence check here. Whatever the wrapped
        /// service does with an unknown or non-positive id, returning a value or throwing, comes
        /// back through the same three fault paths.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.GetItemById(int id)
        {
			IncrementSiteDepth("GetItemById");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).GetItemById(id);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "GetItemById", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).GetItemById(id);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.GetItemById", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// Both DeleteItems overloads report the same name, "DeleteItems", to the depth counter and
        /// to InvokeServiceFault. A handler therefore cannot tell from the name alone which
        /// overload failed.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
			IncrementSiteDepth("DeleteItems");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).DeleteItems(items);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "DeleteItems", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).DeleteItems(items);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// In the overload with an out parameter, validationResults is assigned only by a forwarded
        /// call that completes. Every other path ends in a throw, so the language's
        /// definite-assignment rule is met without assigning it here.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			IncrementSiteDepth("DeleteItems");

            try
            {
                // The out argument is handed straight to the wrapped DeleteItems. When that call
                // succeeds, its results are the results the caller sees.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "DeleteItems", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // On retry the out argument is passed to the nested call, so the results the
                    // caller receives come from the attempt that finally succeeded, not from the
                    // one that threw.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).DeleteItems(items, out validationResults);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// The item reference is forwarded as is, and the return value comes from the wrapped
        /// service. This wrapper neither copies nor inspects the entity before or after the insert.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax item)
        {
			IncrementSiteDepth("InsertItem");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).InsertItem(item);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "InsertItem", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).InsertItem(item);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.InsertItem", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// This InsertItem overload differs from the previous one only in the out
        /// validationResults, which is filled by whichever forwarded attempt completes, the first
        /// one or a retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			IncrementSiteDepth("InsertItem");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "InsertItem", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).InsertItem(item, out validationResults);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.InsertItem", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// The entire items sequence goes in one forwarded call. A failure anywhere inside it
        /// reaches the handler once, for the whole batch, under the name "InsertItems".
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax> items)
        {
			IncrementSiteDepth("InsertItems");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).InsertItems(items);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "InsertItems", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).InsertItems(items);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.InsertItems", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Both InsertItems overloads share the site name "InsertItems". Both the depth bookkeeping
        /// and the fault handler see the same string whichever overload was called.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			IncrementSiteDepth("InsertItems");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "InsertItems", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).InsertItems(items, out validationResults);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.InsertItems", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// UpdateItem forwards the same entity reference both on the first attempt and on any
        /// retry. Changes the wrapped service made to that object before it threw are still present
        /// when it is retried.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax item)
        {
			IncrementSiteDepth("UpdateItem");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).UpdateItem(item);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "UpdateItem", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).UpdateItem(item);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// The out overload of UpdateItem. The validationResults the caller receives are those of
        /// the last attempt that returned normally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			IncrementSiteDepth("UpdateItem");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "UpdateItem", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).UpdateItem(item, out validationResults);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// The out overload of UpdateItems is declared before the overload without it. The order of
        /// members does not matter, because each is bound by its explicit interface signature.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			IncrementSiteDepth("UpdateItems");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "UpdateItems", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).UpdateItems(items, out validationResults);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// The overload of UpdateItems without validation output. Its result is the sequence
        /// returned by the wrapped service, under the same lazy-enumeration limit as the other
        /// sequence-returning members.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax> items)
        {
			IncrementSiteDepth("UpdateItems");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(WrappedService)).UpdateItems(items);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "UpdateItems", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(this)).UpdateItems(items);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Unlike the other members, this DeleteItem is public and not an explicit implementation,
        /// so it can be called directly on the class. It forwards through an IDeletingService cast
        /// because that interface declares the member.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
			IncrementSiteDepth("DeleteItem");

            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
            }
            catch (System.Exception ex)
            {
                // The void DeleteItem reports the name "DeleteItem", which is the same name its
                // bool overload with an out parameter uses further down.
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "DeleteItem", ex);

                // With no value to return, a successful retry simply falls through to the finally
                // block. The method then ends normally, as if the first attempt had succeeded.
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.DeleteItem", ex);
                }
                else
                {
                    // Here the rethrow must be in an else branch. With no return in the Retry
                    // branch, a bare throw after the if chain would rethrow the original exception
                    // even after a retry succeeded.
                    throw;
                }
            }
            finally
            {
				DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// The bool DeleteItem with out results is an explicit IDeletingService member. Only a
        /// caller that holds an IDeletingService reference can use it, while the void overload
        /// above is reachable from the class type too.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
			IncrementSiteDepth("DeleteItem");

            try
            {
                // The result and the out results both come from the wrapped service's own
                // DeleteItem. This wrapper does not interpret the bool.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "DeleteItem", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.DeleteItem", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// ItemExists is reached through IBusinessObjectServiceBase. A false from the wrapped
        /// service is returned as a normal result, and only an exception takes the fault path.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
			IncrementSiteDepth("ItemExists");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemExists(id);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "ItemExists", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.ItemExists", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// ItemCount forwards with no arguments. A count returned after a retry comes from the
        /// later attempt, so any items changed between attempts are reflected in it.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
			IncrementSiteDepth("ItemCount");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemCount();
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "ItemCount", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.ItemCount", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// The CompanyFile property getter uses the same pattern as the methods. The increment,
        /// decrement, retry and abort calls all sit inside the get accessor rather than around the
        /// property.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
				// For properties, the site name joins the full interface name and the property
				// name with no dot between them. The fault-handler call and the finally block
				// below must use this exact string.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // A retry reads the property again through this object's IService view, so
                        // it re-enters this same getter with a nested depth increment.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort key for properties is "BLAPI." plus the service interface
                        // path, then a dot, then the combined property site name, as it stands.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// The Application getter comes from IServiceBase rather than IService, and it follows the
        /// same wrap, retry and abort path as CompanyFile, under its own combined site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // The Retry path reads Application again through the IServiceBase view of
                        // this decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// Validate takes the entity as object, so the wrapped validator receives whatever type the
        /// caller passes. This wrapper does no type check before forwarding.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
			IncrementSiteDepth("Validate");

            try
            {
                // The validation results returned by the wrapped IValidator are passed back
                // unchanged. Validation findings are results, not exceptions, so they never reach
                // InvokeServiceFault.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "Validate", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.Validate", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// All three Validate overloads report the single name "Validate". This overload passes
        /// propertyName through so the wrapped validator can limit its checks to that property.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
			IncrementSiteDepth("Validate");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "Validate", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.Validate", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// GetValidationRules forwards the Type argument t unchanged and returns the rule
        /// descriptors the wrapped validator gives back for it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
			IncrementSiteDepth("GetValidationRules");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "GetValidationRules", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // Retrying re-enters through the IValidator view of this decorator with the
                    // same t, so the nested attempt also counts toward depth and goes through
                    // fault handling.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.GetValidationRules", ex);
                }

                throw;
            }
            finally
            {
				DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// This Validate overload forwards a sequence of property names. Like the other sequence
        /// arguments, the same reference is reused if the handler chooses Retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
			IncrementSiteDepth("Validate");

            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IStatePayrollTaxService), "Validate", ex);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // All three Validate overloads share this abort key, so the
                    // DecoratorAbortException message does not show which overload failed. The
                    // inner exception carries the details.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IStatePayrollTaxService.Validate", ex);
                }

                throw;
            }
            finally
            {
				// This last decrement closes the pairing for the Validate overload that takes
				// property names. Every member in the class ends in a matching finally block like
				// this one.
				DecrementSiteDepth("Validate");
            }
        }
    }
}
