/*
 * Wraps an IIntEntitlementPayrollCategoryService so that every call made through it passes one
 * uniform guard before it reaches the wrapped service. Each member, including the two property
 * getters, raises a site depth under a member name and forwards to WrappedService, cast to the
 * interface that declares the member. A finally block then lowers the depth again, whatever the
 * outcome. When the wrapped call throws, InvokeServiceFault decides what happens: RetryMethod
 * calls the same member again through this decorator, AbortCall throws a DecoratorAbortException
 * that wraps the original, and any other answer rethrows it. Apart from the public
 * DeleteItem(int), every member is an explicit interface implementation, so callers reach it only
 * through an interface reference.
 */
using System;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the whole class as non-user code. A debugger running with Just My Code then steps over
    /// these forwarding members and stops in the wrapped service or the caller instead.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEntitlementPayrollCategoryService
    : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService>
    , VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService
    {
        /// <summary>
        /// Hands the service to the base decorator, and every member below reaches it again through
        /// WrappedService. This constructor makes no check of its own on serviceToWrap and keeps no
        /// other state, so the object's behaviour rests entirely on the base class and the wrapped
        /// instance.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEntitlementPayrollCategoryService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService serviceToWrap): base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Forwards the only member declared on IIntEntitlementPayrollCategoryService itself. It
        /// sets the template that every other member here repeats, with only the member name, the
        /// cast and the arguments changed. Because it is an explicit implementation, it does not
        /// appear as a public method on the class.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService.GetNewItem(int grossHourlyPayrollCategoryId)
        {
            // The depth is raised before the try block is entered. If IncrementSiteDepth itself
            // throws, the finally block never runs, so no decrement is made for an increment that
            // did not happen. Keep this string identical to the one passed to DecrementSiteDepth
            // at the end of the method.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // No cast is needed here because GetNewItem(int) is reachable directly on
                // WrappedService's own type. The id is passed through unchanged; this layer does
                // no range check, so zero or negative values reach the wrapped service as given.
                return this.WrappedService.GetNewItem(grossHourlyPayrollCategoryId);
            }
            catch (System.Exception faultException)
            {
                // The catch takes every exception type, including a DecoratorAbortException raised
                // deeper in a nested decorator. The service type reported is always
                // IIntEntitlementPayrollCategoryService, even for members declared on base
                // interfaces further down. InvokeServiceFault therefore sees one service type for
                // the whole class and can tell members apart only by the name string.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "GetNewItem", faultException);
                // Worked trace: the wrapped call throws and InvokeServiceFault answers
                // RetryMethod, so the nested call below raises the GetNewItem depth a second time.
                // If that attempt succeeds, its own finally lowers the depth once and its value is
                // returned here. This frame's finally then lowers it again, leaving the depth
                // where it started.
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    // The retry goes through this decorator rather than straight to
                    // WrappedService, so it gets its own depth tracking and its own fault
                    // handling. Each further RetryMethod answer nests one more call frame. How
                    // many retries happen depends only on what InvokeServiceFault returns, because
                    // this code keeps no count.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService)this).GetNewItem(grossHourlyPayrollCategoryId);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    // The caught exception becomes the inner exception. A throw inside a catch
                    // block is not caught by the same try statement, so this leaves the method
                    // once the finally block has run. The text passed carries the BLAPI prefix
                    // followed by the member name, not the namespace that typeof reports above.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.GetNewItem", faultException);
                }
                else
                {
                    // Any answer other than RetryMethod and AbortCall falls through to here,
                    // including any enum value added later. The bare throw rethrows the original
                    // exception and keeps its stack trace.
                    throw;
                }
            }
            finally
            {
                // This runs on every exit: a normal return, a rethrow, an abort, and after a retry
                // has returned or thrown. Each increment at the top of the method is therefore
                // matched exactly once within this frame.
                DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// The parameterless overload is declared on IBusinessObjectService for the entitlement
        /// entity. Its depth calls and fault report use the same GetNewItem name as the overload
        /// above, so anything keyed on the name cannot tell the two apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast selects the member declared on the generic business-object interface.
                // The matching cast of this in the retry keeps the retry on this overload rather
                // than the one taking an id.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).GetNewItem();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "GetNewItem", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).GetNewItem();
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    // A second attempt that also fails reaches this catch block again in its own
                    // frame. AbortCall there wraps the second exception, not the first, and that
                    // abort passes out through this frame unchanged.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.GetNewItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// Returns the wrapped sequence as it comes. If that sequence is evaluated lazily, errors
        /// raised while the caller enumerates it occur after this method has returned and outside
        /// the try block. They then reach neither InvokeServiceFault nor a retry, and the site
        /// depth has already been lowered by then.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).GetAllItems();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "GetAllItems", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    // A retry requests the whole collection again. Nothing from the failed attempt
                    // is kept or merged with the new result.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).GetAllItems();
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.GetAllItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// The ids sequence is passed along unchanged, and on a retry the same sequence object is
        /// passed again. Any enumeration the wrapped service performs on it is therefore repeated,
        /// and a lazily evaluated ids sequence is evaluated once per attempt.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // An empty or null ids argument is forwarded exactly as received. What such input
                // produces is decided by the wrapped service, not by this layer.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).GetMultipleItemsById(ids);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "GetMultipleItemsById", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).GetMultipleItemsById(ids);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.GetMultipleItemsById", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// Each failed attempt is reported under GetItemById, and the same id goes into every
        /// retry. No memo of earlier attempts is kept, so a retry that fails in turn gets a fresh
        /// fault decision.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).GetItemById(id);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "GetItemById", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).GetItemById(id);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.GetItemById", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// Both DeleteItems overloads use the same name for depth and fault reporting. A retry
        /// resends the full id list, so how ids already removed during a failed attempt are treated
        /// is up to the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).DeleteItems(items);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "DeleteItems", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).DeleteItems(items);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.DeleteItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// validationResults is passed straight through by reference. It holds whatever the call
        /// that completed assigned to it, and on the retry path the nested call assigns it again.
        /// On the abort and rethrow paths the method ends with an exception, so no value is
        /// returned.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).DeleteItems(items, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "DeleteItems", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    // The retry must pass validationResults as out as well. Only then does the
                    // compiler count the out parameter as assigned before this return.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).DeleteItems(items, out validationResults);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.DeleteItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// A retry submits the same item reference again. Any change the wrapped service made to
        /// that object during the failed attempt travels into the second attempt, because no copy
        /// is made here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).InsertItem(item);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "InsertItem", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).InsertItem(item);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.InsertItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// This shares the InsertItem name with the overload above. Because the retry also passes
        /// the out argument, the results of the last attempt that ran are the ones the caller sees.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).InsertItem(item, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "InsertItem", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).InsertItem(item, out validationResults);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.InsertItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// A retry resubmits the whole batch, not only the items after the point where the failure
        /// happened. Whether items stored by a partly failed attempt are inserted twice depends on
        /// the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // The returned sequence is the wrapped service's own result. The lazy-evaluation
                // point noted for GetAllItems applies to it as well.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).InsertItems(items);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "InsertItems", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).InsertItems(items);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.InsertItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// This overload combines the batch insert with validation output. Both the returned items
        /// and validationResults come from the same attempt, the first forward or the retry that
        /// completed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).InsertItems(items, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "InsertItems", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).InsertItems(items, out validationResults);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.InsertItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// A single update is forwarded with the item unchanged. The retry reuses the same object
        /// reference, so the second attempt sees the item exactly as the first attempt left it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).UpdateItem(item);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "UpdateItem", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).UpdateItem(item);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.UpdateItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Both UpdateItem overloads share the name in the depth calls and the fault report.
        /// validationResults is written through by reference by whichever attempt runs to
        /// completion.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).UpdateItem(item, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "UpdateItem", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).UpdateItem(item, out validationResults);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.UpdateItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// This overload with the out parameter comes before the one without it, which has no
        /// effect on how either is bound. Each is an explicit implementation matched by its
        /// signature.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).UpdateItems(items, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "UpdateItems", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    // A batch update that fails is retried as a whole. Partial work from the
                    // failed attempt is neither rolled back nor skipped here.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).UpdateItems(items, out validationResults);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.UpdateItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// This is the plain batch update. Its result, like that of the other enumerable members,
        /// is handed back without being copied or enumerated by this layer.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this.WrappedService).UpdateItems(items);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "UpdateItems", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory>)this).UpdateItems(items);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.UpdateItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// This is the only member besides the constructor declared public, so it is callable
        /// directly on the class. It also implicitly implements IDeletingService.DeleteItem(int),
        /// which is the member the retry below reaches through a cast of this.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // The same DeleteItem name is used by the overload with validation results further
            // down. Both share one name for depth tracking and fault reports.
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "DeleteItem", faultException);
                // Since this member returns nothing, a successful retry simply lets control fall
                // out of the catch block. The finally block then runs and the method returns
                // normally to its caller.
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.DeleteItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// This overload reports its outcome as a bool and fills results by reference. It goes
        /// through the same name and guard as the public void overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "DeleteItem", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    // The retry calls this same explicit overload through the IDeletingService
                    // cast, because the out parameter distinguishes it from the public void
                    // DeleteItem(int).
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.DeleteItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// ItemExists(int) is declared on IBusinessObjectServiceBase, and the cast of
        /// WrappedService selects that declaration. The result is returned as is.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "ItemExists", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.ItemExists", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// ItemCount has no arguments, so a retry is an identical second request. Its count may
        /// differ from what the failed attempt would have returned if the data changed in between.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "ItemCount", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.ItemCount", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// Property getters follow the same guard. Their site name joins the declaring interface's
        /// full name and the property name with no separator, which gives
        /// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile for this one.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (System.Exception faultException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                    {
                        // For properties the abort text is the BLAPI service prefix followed by
                        // the full site name. This makes it longer than the texts used for the
                        // methods.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application getter is declared on IServiceBase and uses the same name-joining rule,
        /// giving VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                }
                catch (System.Exception faultException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                    {
                        // Re-reading the property through this repeats the full guard, in the same
                        // way the method retries do.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Three Validate overloads follow, and all use the name Validate. A fault handler sees the
        /// same name whichever overload failed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The entity is typed as object and passed on without a check or conversion. Any
                // type or null handling belongs to the wrapped validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "Validate", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.Validate", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// The single-property overload forwards propertyName unchanged. A null or empty name
        /// reaches the wrapped service as given.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "Validate", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.Validate", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Returns the rule descriptors the wrapped service gives for the requested type. The Type
        /// argument is passed through, and on a retry it is passed again as it is.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "GetValidationRules", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.GetValidationRules", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// The multi-property overload passes the propertyNames sequence by reference. A retry
        /// reuses the same sequence object, so if it is lazily evaluated it is evaluated again.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "Validate", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.Validate", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// This second ItemExists takes a data session and is declared on
        /// IIntBusinessObjectServiceBase. It shares the ItemExists name with the overload taking
        /// only an id. The session object goes into every attempt unchanged, retries included.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this.WrappedService).ItemExists(ds, id);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "ItemExists", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.ItemExists", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// This member is declared on IEntitlementPayrollCategoryService, and that interface is
        /// what the casts target. The fault report still names
        /// IIntEntitlementPayrollCategoryService as the service type, like every other member here.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IEntitlementCalculationBasisPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IEntitlementPayrollCategoryService.GetNewCalculationBasisPayrollCategoryRef()
        {
            IncrementSiteDepth("GetNewCalculationBasisPayrollCategoryRef");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEntitlementPayrollCategoryService)this.WrappedService).GetNewCalculationBasisPayrollCategoryRef();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "GetNewCalculationBasisPayrollCategoryRef", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEntitlementPayrollCategoryService)this).GetNewCalculationBasisPayrollCategoryRef();
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.GetNewCalculationBasisPayrollCategoryRef", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewCalculationBasisPayrollCategoryRef");
            }
        }
        /// <summary>
        /// This forwards the request for a new exemption reference with no arguments. A retry
        /// therefore simply asks the wrapped service again for a fresh object.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IEntitlementExemptPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IEntitlementPayrollCategoryService.GetNewExemptionPayrollCategoryRef()
        {
            IncrementSiteDepth("GetNewExemptionPayrollCategoryRef");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEntitlementPayrollCategoryService)this.WrappedService).GetNewExemptionPayrollCategoryRef();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "GetNewExemptionPayrollCategoryRef", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEntitlementPayrollCategoryService)this).GetNewExemptionPayrollCategoryRef();
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.GetNewExemptionPayrollCategoryRef", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewExemptionPayrollCategoryRef");
            }
        }
        /// <summary>
        /// This is the last guarded member, and it returns the allowable exemptions sequence
        /// exactly as received from the wrapped service. Nothing here filters it or makes it
        /// permanent, so the lazy-evaluation point noted for GetAllItems applies to it too.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.ValueObjects.IEntitlementExemptPayrollCategorySummary> VALNEVIK.Huxley.API.Services.PayrollAU.IEntitlementPayrollCategoryService.GetAllAllowableExemptions()
        {
            IncrementSiteDepth("GetAllAllowableExemptions");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEntitlementPayrollCategoryService)this.WrappedService).GetAllAllowableExemptions();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEntitlementPayrollCategoryService), "GetAllAllowableExemptions", faultException);
                if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEntitlementPayrollCategoryService)this).GetAllAllowableExemptions();
                }
                else if (faultContinuationOption == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEntitlementPayrollCategoryService.GetAllAllowableExemptions", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllAllowableExemptions");
            }
        }
    }
}
