/*
 * Wraps a service for superannuation deduction-before-tax payroll categories so that each member
 * it exposes passes through one fault-handling pattern before reaching the instance handed to the
 * constructor. Each member records entry under a site name and forwards the call by casting
 * WrappedService to the interface that declares the member. On any exception it asks
 * InvokeServiceFault what to do next: retry by re-entering the same member on this decorator,
 * throw a DecoratorAbortException that is given the original exception, or rethrow unchanged. A
 * finally block pairs each entry record with a DecrementSiteDepth call under the same name, so
 * depth bookkeeping balances on success, rethrow and abort alike. The class declares no fields of
 * its own; all shared state comes from the UIDecoratorService base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using API = VALNEVIK.Huxley.API.Services.PayrollAU;
    using API_Entities = VALNEVIK.Huxley.API.Entities.PayrollAU;
    using API_ValueObjects = VALNEVIK.Huxley.API.ValueObjects;
    using API_Services = VALNEVIK.Huxley.API.Services.Core;
    using API_Validation = VALNEVIK.Huxley.API.Core.Validation;

    using System.Collections.Generic;  
    using System.Collections;          
    using System;                      
    using System.Diagnostics;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// Service decorator that intercepts method calls for services that implement VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService and allows for the intercepting of errors.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUISuperannuationDeductionBeforeTaxPayrollCategoryService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService>, VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService
    {
        
        /// <summary>
        /// Initializes a new instance of class with the service that will have its methods intercepted.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUISuperannuationDeductionBeforeTaxPayrollCategoryService(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        
        /// <summary>
        /// This member comes from the generic superannuation category interface and is implemented
        /// explicitly, so callers reach it only through a reference typed as that interface. Its
        /// result is whatever the wrapped service returns; the decorator only adds handling around
        /// the call and never alters the value.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.ISuperannuationCalculationBasisPayrollCategoryRef API.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetNewSuperannuationCalculationBasisPayrollCategoryRef()
        {
            // Entry is recorded before the try. If this call itself throws, the finally below is
            // never reached and no matching decrement is made. Every later statement sits inside
            // the try, which keeps the pair balanced in all other cases.
            IncrementSiteDepth("GetNewSuperannuationCalculationBasisPayrollCategoryRef");
            try
            {
                // The cast names the inherited interface that declares the member, matching the
                // explicit implementation above, so the wrapped service's own implementation of
                // that interface member is the one invoked.
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
            }
            catch (Exception exception)
            {
                // Every exception type is caught, including ones the wrapped service throws on
                // purpose, and handed to InvokeServiceFault with the member name. The type passed
                // is the decorated service interface, not the inherited interface that declares
                // the member, so faults from every member are reported against one service type.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "GetNewSuperannuationCalculationBasisPayrollCategoryRef", exception);
                // Retry calls this decorator's own implementation through a cast of this, not the
                // wrapped service directly. The retried call therefore gets a fresh entry record
                // and its own fault handling. There is no attempt counter here: repeated Retry
                // answers nest one call inside another until a call succeeds or another action is
                // chosen.
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    // ThrowExceptionBehaviour replaces the caught error with a
                    // DecoratorAbortException. Its text is a fixed prefix followed by the service
                    // interface and member name, and the caught exception is passed along with it.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.GetNewSuperannuationCalculationBasisPayrollCategoryRef", exception);
                }
                else
                {
                    // Any other action, including a value none of the tests above match, rethrows
                    // with a bare throw. This keeps the original exception object and its stack
                    // trace rather than starting a new trace here.
                    throw;
                }
            }
            finally
            {
                // This runs on success, retry, abort and rethrow. With a retry, the nested call's
                // own finally runs first, so depth records are released in reverse order of entry.
                // For example, one failure followed by a successful retry gives two increments and
                // then two decrements.
                DecrementSiteDepth("GetNewSuperannuationCalculationBasisPayrollCategoryRef");
            }
        }
        
        /// <summary>
        /// This follows the same pattern as the calculation-basis reference member above. The new
        /// limit reference object comes from the wrapped service and is passed back as is.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.ISuperannuationLimitPayrollCategoryRef API.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetNewSuperannuationLimitPayrollCategoryRef()
        {
            // The same literal is passed to DecrementSiteDepth in the finally, so keep the two
            // strings identical if the member is renamed.
            IncrementSiteDepth("GetNewSuperannuationLimitPayrollCategoryRef");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).GetNewSuperannuationLimitPayrollCategoryRef();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "GetNewSuperannuationLimitPayrollCategoryRef", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).GetNewSuperannuationLimitPayrollCategoryRef();
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.GetNewSuperannuationLimitPayrollCategoryRef", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewSuperannuationLimitPayrollCategoryRef");
            }
        }
        
        /// <summary>
        /// This forwards to the wrapped service's factory for exempt category references. Nothing
        /// here checks the result, so a null from the wrapped service reaches the caller as null.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.ISuperannuationExemptPayrollCategoryRef API.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetNewSuperannuationExemptPayrollCategoryRef()
        {
            IncrementSiteDepth("GetNewSuperannuationExemptPayrollCategoryRef");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).GetNewSuperannuationExemptPayrollCategoryRef();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "GetNewSuperannuationExemptPayrollCategoryRef", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).GetNewSuperannuationExemptPayrollCategoryRef();
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.GetNewSuperannuationExemptPayrollCategoryRef", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewSuperannuationExemptPayrollCategoryRef");
            }
        }
        
        /// <summary>
        /// Only exceptions thrown while the wrapped call itself runs are caught. If the returned
        /// sequence is evaluated lazily, errors raised when the caller later enumerates it occur
        /// after this method has returned and the finally has already run, outside this handler.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.ValueObjects.ISuperannuationExemptPayrollCategorySummary> API.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetAllAllowableExemptions()
        {
            IncrementSiteDepth("GetAllAllowableExemptions");
            try
            {
                // The sequence object from the wrapped service is returned directly, not copied or
                // materialised, so the caller enumerates exactly what the wrapped service
                // produced.
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).GetAllAllowableExemptions();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "GetAllAllowableExemptions", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).GetAllAllowableExemptions();
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.GetAllAllowableExemptions", exception);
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
        
        /// <summary>
        /// The members from here through ItemCount belong to the core business-object interfaces.
        /// The cast target changes to IBusinessObjectService of this entity type, but the handling
        /// is the same, and faults are still reported against the decorated service interface.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The new, unsaved entity comes entirely from the wrapped service. Nothing here
                // initialises or inspects it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).GetNewItem();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "GetNewItem", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).GetNewItem();
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.GetNewItem", exception);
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
        /// As with the exemptions list, a lazily evaluated result would raise its errors only
        /// during enumeration, after this handler has finished.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).GetAllItems();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "GetAllItems", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).GetAllItems();
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.GetAllItems", exception);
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
        /// The ids sequence is passed through untouched. On retry the same ids object is handed to
        /// the nested call, so a sequence that can be enumerated only once may already have been
        /// consumed by the failed attempt.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "GetMultipleItemsById", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.GetMultipleItemsById", exception);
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
        /// The id is forwarded unchanged. What happens for an id with no stored item is decided by
        /// the wrapped service; any exception it throws for that case goes through the fault
        /// handler like any other.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).GetItemById(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "GetItemById", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).GetItemById(id);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.GetItemById", exception);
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
        /// This shares the site and fault name DeleteItems with its out-parameter overload below.
        /// Neither the depth record nor InvokeServiceFault can tell the two overloads apart by
        /// name.
        /// </summary>
        bool API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean returned is the wrapped service's answer, passed through without
                // change.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).DeleteItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "DeleteItems", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).DeleteItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.DeleteItems", exception);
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
        /// On a normal return, validationResults holds what the wrapped service assigned; after a
        /// retry, it holds what the nested call assigned. On abort or rethrow the method leaves by
        /// exception, so the caller's variable receives no value from this call.
        /// </summary>
        bool API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.DeleteItems(IEnumerable<int> items, out IEnumerable<API_Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The out argument is passed straight through, so the wrapped service writes the
                // caller's validation results directly.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "DeleteItems", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.DeleteItems", exception);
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
        /// On retry, the same item instance is sent again. Any change the failed first attempt made
        /// to that object is therefore visible to the second attempt.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // The entity handed back is the wrapped service's return value, not necessarily
                // the item reference passed in.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).InsertItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "InsertItem", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).InsertItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.InsertItem", exception);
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
        /// This overload shares the InsertItem site name with the one above. Its out parameter
        /// follows the same rule as the other out overloads: it is assigned only when a call
        /// completes without an exception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory item, out IEnumerable<API_Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "InsertItem", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.InsertItem", exception);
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
        /// The whole items sequence goes to the wrapped service in one call, so a fault anywhere in
        /// the batch surfaces here as a single exception for the entire call, not per item.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).InsertItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "InsertItems", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    // A retry resubmits the same sequence object. Whether items that were stored
                    // before the failure get stored again depends on the wrapped service, not on
                    // this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).InsertItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.InsertItems", exception);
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
        /// This is the batch insert with validation output. A retry replaces nothing the first
        /// attempt wrote, since that attempt ended by exception before its out value could reach
        /// the caller.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> items, out IEnumerable<API_Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "InsertItems", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.InsertItems", exception);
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
        /// Update follows the insert pattern. The item is forwarded as is, and the same instance is
        /// reused if InvokeServiceFault asks for a retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).UpdateItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "UpdateItem", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).UpdateItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.UpdateItem", exception);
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
        /// This overload shares the UpdateItem site name with the one above. Validation results
        /// come only from the call that finally completes.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory item, out IEnumerable<API_Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "UpdateItem", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.UpdateItem", exception);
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
        /// The out-parameter batch overload appears before the plain one here. Overload order has
        /// no effect on which member a call binds to, since each is matched by its explicit
        /// signature.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> items, out IEnumerable<API_Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The items sequence and the out argument are both passed straight through to the
                // wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "UpdateItems", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.UpdateItems", exception);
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
        /// This is the plain batch update. Only errors raised during the wrapped call are handled,
        /// and the returned sequence is passed back without being enumerated here.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> API_Services.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(WrappedService)).UpdateItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "UpdateItems", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)(this)).UpdateItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.UpdateItems", exception);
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
        /// Unlike the other members, this one is public and not explicitly qualified, so it can be
        /// called straight on the decorator type as well as through an interface. With no value to
        /// return, success simply falls out after the forwarded call.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
                return;
            }
            catch (Exception exception)
            {
                // The fault name is DeleteItem for both this member and the out-parameter overload
                // below, which also differs from the DeleteItems name used by the batch deletes.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "DeleteItem", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    return;
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.DeleteItem", exception);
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
        /// This explicit overload reports success as a boolean and returns validation results
        /// through results. Those results are assigned only when the wrapped call, or a retried
        /// call, completes.
        /// </summary>
        bool API_Services.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<API_Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "DeleteItem", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.DeleteItem", exception);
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
        /// ItemExists is declared on the base business-object interface, hence the cast to
        /// IBusinessObjectServiceBase. The id passes through unchanged and the answer is the
        /// wrapped service's.
        /// </summary>
        bool API_Services.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemExists(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "ItemExists", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.ItemExists", exception);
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
        /// The count comes straight from the wrapped service; nothing is cached, so each read makes
        /// a fresh forwarded call.
        /// </summary>
        int API_Services.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemCount();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "ItemCount", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.ItemCount", exception);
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
        /// Property getters are wrapped the same way as methods. Their site and fault names join
        /// the full interface name directly with the property name, with no separator, rather than
        /// using the bare member name as methods do.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile API_Services.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Each read of the property forwards to the wrapped service. A failing read
                    // goes to InvokeServiceFault like any method call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                    {
                        // A retry reads the property again through this decorator, so the nested
                        // read gets its own entry record and fault handling.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                    {
                        // The abort text repeats the full interface-qualified site name after the
                        // fixed prefix, giving a longer message than the method members produce.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// This property comes from IServiceBase and uses the same naming scheme as CompanyFile.
        /// The site name starts with the full namespace of IServiceBase followed directly by
        /// Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication API_Services.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The application object returned is the wrapped service's, passed back
                    // without inspection.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
        /// All three Validate overloads share the site and fault name Validate, so depth records
        /// and fault decisions cannot tell which overload ran.
        /// </summary>
        IEnumerable<API_Validation.IValidationResult> API_Services.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The entity is forwarded as a plain object. Any type check or cast is left to the
                // wrapped validator, and an exception from that check is handled like any other
                // fault.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "Validate", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.Validate", exception);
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
        /// The single-property overload forwards propertyName unchanged. A null or unknown name is
        /// left for the wrapped validator to handle.
        /// </summary>
        IEnumerable<API_Validation.IValidationResult> API_Services.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "Validate", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.Validate", exception);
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
        /// The rule descriptors for the given type come straight from the wrapped validator. A
        /// retry asks again with the same type argument.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> API_Services.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "GetValidationRules", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.GetValidationRules", exception);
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
        /// The multi-property overload forwards the propertyNames sequence as given. On retry, the
        /// same sequence object is passed again to the nested call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> API_Services.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(API.ISuperannuationDeductionBeforeTaxPayrollCategoryService), "Validate", exception);
                if ((action == DecoratorFaultContinuationAction.RetryBehaviour))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowExceptionBehaviour))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategoryService.Validate", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This is the final paired decrement in the class. Every member here ends with a
                // finally that releases the entry record made at its start under the same name.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
