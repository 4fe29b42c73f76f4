/*
 * Wraps another unit-of-measure service and forwards each member to it, with the same guard around
 * every call. Before each forwarded call, a member raises a named site depth held by the
 * UIDecoratorService base. Once that increment has returned, a finally block lowers the depth
 * again, whether the call returns or throws. When the wrapped call throws, the exception goes to
 * the base class's InvokeServiceFault together with the service type and the site name, and its
 * answer picks the path: Retry runs the same member again through its interface, Abort throws a
 * DecoratorAbortException around the original, and any other answer rethrows it unchanged. This
 * class holds no state of its own; the wrapped instance and the depth bookkeeping live in the base
 * class.
 */
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using System.ServiceModel;
    using VALNEVIK.Huxley.Utilities;
    using VALNEVIK.Huxley.Report.API.Services;
    using VALNEVIK.Huxley.UI.Decorators;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// Decorator for VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIUnitOfMeasureService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService>, VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService
    {
        
        /// <summary>
        /// Hands the instance to the UIDecoratorService base, which exposes it as WrappedService to
        /// every member below. The constructor adds no checks of its own, so what happens on a null
        /// argument is left to the base class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIUnitOfMeasureService(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through the
        /// service interfaces, never through a variable typed as this class. Like the other
        /// members, it returns whatever the wrapped service produces and does no result handling of
        /// its own.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUnitOfMeasure VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.GetNewItem()
        {
            // The increment sits before the try so that the finally lowers only a depth this call
            // has actually raised. If the increment itself throws, nothing is decremented and no
            // fault handling runs.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
				// Only exceptions thrown while this forwarded call runs reach the catch below. A
				// returned value passes through untouched.
				return this.WrappedService.GetNewItem();
			}
            catch (System.Exception _ex)
            {
                // The base class chooses the continuation from three inputs: the service interface
                // type, the short site name and the caught exception. The site name is the same
                // string passed to both depth counters, so all three calls refer to one call site.
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "GetNewItem", _ex);
                // Three outcomes are handled here: Retry, Abort, and any other value, which falls
                // through to the plain rethrow.
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry goes back through the interface cast, so the whole guarded member runs
                    // again. The new increment happens while the outer one is still open, which
                    // puts the depth one higher per retry, and each level's finally unwinds it in
                    // reverse order. A failure on the retry is offered to InvokeServiceFault
                    // again, so retries continue for as long as it keeps answering Retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).GetNewItem();
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort replaces the exception with a DecoratorAbortException that carries a
                    // qualified site label and the original exception as its inner cause. Callers
                    // can therefore tell a deliberate abort from an ordinary failure and still
                    // reach the first error.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.GetNewItem", _ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace
                    // intact. Writing throw _ex instead would reset the trace to this line.
                    throw;
                }
            }
			finally
            {
                // This runs on every exit: a normal return, the return of a retry, an abort or a
                // rethrow. That keeps the site depth balanced for this level of nesting.
                this.DecrementSiteDepth("GetNewItem");
			}
        }
        
        /// <summary>
        /// Returns the wrapped service's sequence as it is. If that sequence is evaluated lazily,
        /// errors raised while a caller enumerates it happen after this method has returned, so
        /// they bypass both the catch and the depth counting here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
				// No copy or materialization of the items happens here, so the caller gets exactly
				// the object the wrapped service returned.
				return this.WrappedService.GetAllItems();
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "GetAllItems", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).GetAllItems();
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.GetAllItems", _ex);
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
        
        /// <summary>
        /// The ids sequence is passed on unchanged, and a retry hands the same ids object to the
        /// wrapped service again. For the second attempt to see the same ids, that sequence must be
        /// enumerable more than once.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
				return this.WrappedService.GetMultipleItemsById(ids);
			}
            catch (System.Exception _ex)
            {
                // Both the fault handler and the depth counters receive only the member name, not
                // the argument values, so nothing here records which ids were requested.
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "GetMultipleItemsById", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).GetMultipleItemsById(ids);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.GetMultipleItemsById", _ex);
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
        
        /// <summary>
        /// This is a single-id lookup. The id is forwarded as given and, on Retry, forwarded again
        /// unchanged, so the result reflects the wrapped service's data at the time of the attempt
        /// that finally returns.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUnitOfMeasure VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
				return this.WrappedService.GetItemById(id);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "GetItemById", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).GetItemById(id);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.GetItemById", _ex);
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
        
        /// <summary>
        /// Both DeleteItems overloads pass the same site name, "DeleteItems", to the depth counters
        /// and to InvokeServiceFault. The fault handler therefore cannot tell from the name alone
        /// which overload failed.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
				// The bool result comes straight from the wrapped service; this layer never turns
				// an exception into false.
				return this.WrappedService.DeleteItems(items);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "DeleteItems", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).DeleteItems(items);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.DeleteItems", _ex);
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
        /// The out parameter is filled only by a wrapped call that returns. On Retry the nested
        /// call fills it; on Abort or rethrow it stays unassigned, which C# allows because the
        /// method exits by throwing.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
				// Passing validationResults straight through as out lets the wrapped service
				// assign the caller's variable directly, with no local copy in between.
				return this.WrappedService.DeleteItems(items, out validationResults);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "DeleteItems", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same out variable, so the validation results the caller
                    // sees come from the attempt that finally returned, not from the one that
                    // failed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.DeleteItems", _ex);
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
        /// The returned entity is whatever the wrapped service gives back. This layer does not
        /// compare it with, or copy it onto, the item that was passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUnitOfMeasure VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.InsertItem(VALNEVIK.Huxley.API.Entities.IUnitOfMeasure item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
				return this.WrappedService.InsertItem(item);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "InsertItem", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).InsertItem(item);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.InsertItem", _ex);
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
        /// Shares the site name "InsertItem" with the overload above. Its out results follow the
        /// same rule: the nested call assigns them on Retry, and they stay unassigned when the
        /// method throws.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUnitOfMeasure VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.InsertItem(VALNEVIK.Huxley.API.Entities.IUnitOfMeasure item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
				return this.WrappedService.InsertItem(item, out validationResults);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "InsertItem", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).InsertItem(item, out validationResults);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.InsertItem", _ex);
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
        /// The items sequence is forwarded without being materialized here, and on Retry the same
        /// sequence object is handed over again. A caller's sequence must therefore give the same
        /// items when enumerated a second time.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
				return this.WrappedService.InsertItems(items);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "InsertItems", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).InsertItems(items);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.InsertItems", _ex);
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
        /// Combines the two patterns above: the collection argument is reused on Retry, and the
        /// validation results come only from the attempt that returns.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
				return this.WrappedService.InsertItems(items, out validationResults);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "InsertItems", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).InsertItems(items, out validationResults);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.InsertItems", _ex);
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
        /// Both UpdateItem overloads report "UpdateItem" as their site, so the depth counters and
        /// the fault handler see them as one call site.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUnitOfMeasure VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.UpdateItem(VALNEVIK.Huxley.API.Entities.IUnitOfMeasure item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
				return this.WrappedService.UpdateItem(item);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "UpdateItem", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).UpdateItem(item);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.UpdateItem", _ex);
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
        /// The item and the out variable are both passed unchanged to the nested call on Retry, so
        /// the retry sends the same object reference, including any changes the failed attempt may
        /// have made to it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUnitOfMeasure VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.UpdateItem(VALNEVIK.Huxley.API.Entities.IUnitOfMeasure item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
				return this.WrappedService.UpdateItem(item, out validationResults);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "UpdateItem", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.UpdateItem", _ex);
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
        /// This out-parameter overload appears before the plain one. The order has no effect on
        /// which overload a caller gets, because overload resolution goes by the argument list.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
				return this.WrappedService.UpdateItems(items, out validationResults);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "UpdateItems", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.UpdateItems", _ex);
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
        /// Shares "UpdateItems" with the out-parameter overload above. Apart from the missing out
        /// results, its guard is identical.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
				return this.WrappedService.UpdateItems(items);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "UpdateItems", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IUnitOfMeasure>)(this)).UpdateItems(items);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.UpdateItems", _ex);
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
        /// Unlike the other members, this one is public rather than explicit, so it can also be
        /// called on a variable typed as this class. It returns nothing, so success shows only as
        /// returning without an exception, and the catch paths only choose between retry, abort and
        /// rethrow.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                this.WrappedService.DeleteItem(itemToDelete);
                // The return inside the try still lets the finally run before control leaves the
                // method, so the depth is lowered on the success path as well.
                return;
            }
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "DeleteItem", _ex);
                // Retry calls back through the IDeletingService interface rather than by the
                // method's own name, matching how the other members re-enter through an interface
                // cast.
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    return;
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.DeleteItem", _ex);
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
        /// Shares the "DeleteItem" site name with the void overload above. Its retry also goes
        /// through IDeletingService, where the out parameter selects this overload.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
				return this.WrappedService.DeleteItem(itemToDelete, out results);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "DeleteItem", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.DeleteItem", _ex);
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
        /// ItemExists is declared on IBusinessObjectServiceBase, so the retry casts to that
        /// interface rather than to the generic IBusinessObjectService. The cast has to name the
        /// declaring interface for an explicit implementation to be reachable.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
				return this.WrappedService.ItemExists(id);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "ItemExists", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.ItemExists", _ex);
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
        
        /// <summary>
        /// A failure here is never turned into a default such as zero. The only outcomes are the
        /// wrapped count or an exception from one of the three catch paths.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
				return this.WrappedService.ItemCount();
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "ItemCount", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.ItemCount", _ex);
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
        
        /// <summary>
        /// Property getters get the same guard as methods. Their site name, however, joins the
        /// declaring interface's full name with the property name, so it differs from the short
        /// names the methods use.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // There is no separator between the interface name and the property name in this
                // label. The exact same string goes to the increment, the fault handler and the
                // decrement.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
					return this.WrappedService.CompanyFile;
				}
                catch (System.Exception _ex)
                {
                    DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", _ex);
                    if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort label appends the full interface-qualified site name to the
                        // same prefix that every abort in this class uses.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", _ex);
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
        
        /// <summary>
        /// Each read of this property goes to the wrapped service and nothing is cached here. Two
        /// reads can therefore return different objects if the wrapped service's value changes
        /// between them.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
					return this.WrappedService.Application;
				}
                catch (System.Exception _ex)
                {
                    DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", _ex);
                    if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", _ex);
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
        
        /// <summary>
        /// Validation itself is left to the wrapped service, and the entity is forwarded as an
        /// untyped object. All three Validate overloads report the site name "Validate", so the
        /// fault handler sees them as one site.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
				return this.WrappedService.Validate(entity);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "Validate", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.Validate", _ex);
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
        /// Narrows validation to one property name. The name is passed through unchecked, so an
        /// empty or null name reaches the wrapped service exactly as given.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
				return this.WrappedService.Validate(entity, propertyName);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "Validate", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.Validate", _ex);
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
        /// Takes a System.Type rather than an entity and forwards it unchanged to get rule
        /// descriptors. Its site name is separate from Validate's, so faults here are reported
        /// apart from validation failures.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
				return this.WrappedService.GetValidationRules(t);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "GetValidationRules", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.GetValidationRules", _ex);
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
        /// The property-name sequence, like the other collection arguments in this class, is
        /// forwarded as it is and reused unchanged on Retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
				return this.WrappedService.Validate(entity, propertyNames);
			}
            catch (System.Exception _ex)
            {
                DecoratorFaultContinuationAction _continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IUnitOfMeasureService), "Validate", _ex);
                if ((_continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((_continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IUnitOfMeasureService.Validate", _ex);
                }
                else
                {
                    throw;
                }
            }
			finally
            {
                // Every member in this class follows the same shape: increment, try, a three-way
                // catch and a decrement in finally. A change to that shape has to be repeated in
                // each member for them to keep behaving alike.
                this.DecrementSiteDepth("Validate");
			}
        }
    }
}

#pragma warning restore 1591
