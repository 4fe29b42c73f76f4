/*
 * Wraps an IIBoxSuperannuationFundService and passes each member it implements through to that
 * wrapped instance, putting the same depth tracking and fault handling around every call. Each
 * member first raises a per-member site depth with IncrementSiteDepth, then calls WrappedService
 * through the matching interface cast, and lowers the depth again in a finally block. If the
 * wrapped call throws, InvokeServiceFault chooses what happens next. Retry calls the same member
 * again through this decorator, DecoratorAbort throws a DecoratorAbortException that wraps the
 * original, and any other action rethrows the original. WrappedService, IncrementSiteDepth,
 * DecrementSiteDepth and InvokeServiceFault are inherited from UIDecoratorService; the constructor
 * only hands the wrapped instance to that base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core.Validation;
    
    /// <summary>
    /// Decorator for class <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService"/>
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIBoxSuperannuationFundService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService>, IIBoxSuperannuationFundService {
        
        /// <summary>
        /// The Constructor for decorator for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService"/>
        /// </summary>
        /// <param name="serviceToWrap">The service that this should decorate.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIBoxSuperannuationFundService(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.GetNewItem()"/>
        /// </summary>
        IIBoxSuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.GetNewItem() {
            // The depth is raised before the try, so the finally below always has a matching
            // increment to undo. Each exit path passes through that finally: a normal return, a
            // retry, an abort or a rethrow. The string is the key for the depth, so the increment
            // and the decrement in one member must use exactly the same text.
            IncrementSiteDepth("GetNewItem");
            try  {
                // The real work is done by the wrapped service; the decorator returns its result
                // unchanged. The cast is needed because the wrapped object is handled through
                // several interfaces, and GetNewItem belongs to the generic IBusinessObjectService
                // of the fund entity.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).GetNewItem();
            }
            catch (System.Exception ex) {
                // The handler receives the service interface type, the member label and the caught
                // exception. The DecoratorFaultContinuationAction it returns is the only thing
                // that picks among retry, abort and rethrow below.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "GetNewItem", ex);
                // Retry goes back through this decorator, not straight to WrappedService, so the
                // second attempt is counted and guarded in the same way. Trace of the depth: the
                // first entry raises it from 0 to 1 and the retry raises it to 2. The inner
                // finally lowers it to 1, and the outer finally lowers it to 0. Nothing in this
                // code caps the retries; the handler can go on returning Retry.
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The cast to the interface is required because GetNewItem is an explicit
                    // interface implementation, so it can't be called as a plain member of this
                    // class.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).GetNewItem();
                }
                else {
                    // Only DecoratorAbort is turned into the decorator's own exception; every
                    // action other than Retry and DecoratorAbort falls through to the rethrow.
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        // The caught exception becomes the inner exception, so callers that catch
                        // DecoratorAbortException can still reach the first failure. The first
                        // argument is a fixed label for the service and member.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.GetNewItem", ex);
                    }
                    else {
                        // A bare throw keeps the original exception object and its stack trace.
                        // Throwing ex would reset the trace to this line.
                        throw;
                    }
                }
            }
            finally {
                // This runs after the return value has been computed, or while an exception is
                // leaving the method, so the depth goes back to its level before the call.
                DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.GetAllItems()"/>
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.GetAllItems() {
            // GetAllItems has the same wrapper as GetNewItem; only the member label and the
            // forwarded call differ.
            IncrementSiteDepth("GetAllItems");
            try  {
                // The try covers only the call that produces the sequence. If the wrapped service
                // returns a lazily evaluated IEnumerable, errors raised later, while the caller
                // enumerates it, happen outside this method and get none of the fault handling. By
                // then the site depth has also already been lowered.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).GetAllItems();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "GetAllItems", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry asks for a new sequence from the top; any partial result from the
                    // failed attempt is dropped.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).GetAllItems();
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.GetAllItems", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.GetMultipleItemsById(System.Collections.Generic.IEnumerable{int})"/>
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.GetMultipleItemsById(IEnumerable<int> ids) {
            // The id collection goes to the wrapped service as it is; the decorator doesn't copy
            // or check it here.
            IncrementSiteDepth("GetMultipleItemsById");
            try  {
                // If ids is a lazily evaluated sequence, the wrapped service may enumerate it, and
                // a retry passes the same object again. Such a sequence can then be enumerated
                // more than once, and may yield different ids each time.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "GetMultipleItemsById", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry reuses the ids argument it was given, so whatever the failed attempt
                    // did to a mutable collection is still there on the second try.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).GetMultipleItemsById(ids);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        // The abort label names the member alone, not its parameter list.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.GetMultipleItemsById", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.GetItemById(int)"/>
        /// </summary>
        IIBoxSuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.GetItemById(int id) {
            // Lookup by a single integer id. The decorator adds nothing to id handling, so what a
            // missing or invalid id yields is decided by the wrapped service.
            IncrementSiteDepth("GetItemById");
            try  {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).GetItemById(id);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "GetItemById", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry sends the same id back through this decorator's own explicit
                    // implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).GetItemById(id);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.GetItemById", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.DeleteItems(System.Collections.Generic.IEnumerable{int})"/>
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.DeleteItems(IEnumerable<int> items) {
            // Both DeleteItems overloads use the label "DeleteItems" for the depth and for the
            // fault handler, so neither can tell which overload was called.
            IncrementSiteDepth("DeleteItems");
            try  {
                // The bool result of the wrapped delete is passed back untouched. The decorator
                // doesn't read it or act on it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).DeleteItems(items);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "DeleteItems", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).DeleteItems(items);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.DeleteItems", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.DeleteItems(System.Collections.Generic.IEnumerable{int}, out System.Collections.Generic.IEnumerable{API.API.DataContracts.Interfaces.IValidationResult})"/>
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) {
            // This overload also reports validation results through an out parameter, with the
            // same label as the overload above.
            IncrementSiteDepth("DeleteItems");
            try  {
                // The wrapped call assigns validationResults directly, since an out argument is
                // passed through. C# lets the abort and rethrow paths leave it unassigned, because
                // the method exits by an exception there and never returns normally.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "DeleteItems", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // On Retry, the out value comes from the second attempt; nothing is kept from
                    // the failed one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).DeleteItems(items, out validationResults);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        // The abort text matches the overload without validation results, so the
                        // exception alone doesn't show which delete overload failed.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.DeleteItems", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.InsertItem(BLAPI.DataContracts.Entities.PayrollAU.IIBoxSuperannuationFund)"/>
        /// </summary>
        IIBoxSuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.InsertItem(IIBoxSuperannuationFund item) {
            // InsertItem returns whatever the wrapped service returns. This may be an object other
            // than the one passed in, so callers should use the returned item.
            IncrementSiteDepth("InsertItem");
            try  {
                // Any handling of the new fund's identity or defaults happens inside the wrapped
                // service; this layer only forwards.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).InsertItem(item);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "InsertItem", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes the same item reference. Any change the failed attempt made
                    // to that object is still visible when the insert runs again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).InsertItem(item);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.InsertItem", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.InsertItem(BLAPI.DataContracts.Entities.PayrollAU.IIBoxSuperannuationFund, out System.Collections.Generic.IEnumerable{API.API.DataContracts.Interfaces.IValidationResult})"/>
        /// </summary>
        IIBoxSuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.InsertItem(IIBoxSuperannuationFund item, out IEnumerable<IValidationResult> validationResults) {
            // Same as the insert above, but validation results from the wrapped call come back
            // through the out parameter.
            IncrementSiteDepth("InsertItem");
            try  {
                // validationResults is written only by the wrapped call or by the retry below; no
                // default is set in this method.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "InsertItem", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Each retry overwrites validationResults with the output of the newest
                    // attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).InsertItem(item, out validationResults);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.InsertItem", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.InsertItems(System.Collections.Generic.IEnumerable{BLAPI.DataContracts.Entities.PayrollAU.IIBoxSuperannuationFund})"/>
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.InsertItems(IEnumerable<IIBoxSuperannuationFund> items) {
            // Batch insert forwarded as one call. The depth is raised once for the whole batch,
            // not once per item.
            IncrementSiteDepth("InsertItems");
            try  {
                // As with the other sequence results, a lazily built return value is enumerated
                // after this method has returned, outside the try.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).InsertItems(items);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "InsertItems", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retrying a batch sends the whole items collection again, including any items
                    // that the wrapped service may have handled before it threw.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).InsertItems(items);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.InsertItems", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.InsertItems(System.Collections.Generic.IEnumerable{BLAPI.DataContracts.Entities.PayrollAU.IIBoxSuperannuationFund}, out System.Collections.Generic.IEnumerable{API.API.DataContracts.Interfaces.IValidationResult})"/>
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.InsertItems(IEnumerable<IIBoxSuperannuationFund> items, out IEnumerable<IValidationResult> validationResults) {
            // Batch insert that also returns validation results, with the same depth label as the
            // overload above.
            IncrementSiteDepth("InsertItems");
            try  {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "InsertItems", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry again covers the full batch, and its out value replaces anything
                    // from the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).InsertItems(items, out validationResults);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.InsertItems", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.UpdateItem(BLAPI.DataContracts.Entities.PayrollAU.IIBoxSuperannuationFund)"/>
        /// </summary>
        IIBoxSuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.UpdateItem(IIBoxSuperannuationFund item) {
            // Update of a single fund; the result returned is the one the wrapped service gives
            // back.
            IncrementSiteDepth("UpdateItem");
            try  {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).UpdateItem(item);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "UpdateItem", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry sends the same item reference, so an update that was only partly
                    // applied to the object is seen by the second attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).UpdateItem(item);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.UpdateItem", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.UpdateItem(BLAPI.DataContracts.Entities.PayrollAU.IIBoxSuperannuationFund, out System.Collections.Generic.IEnumerable{API.API.DataContracts.Interfaces.IValidationResult})"/>
        /// </summary>
        IIBoxSuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.UpdateItem(IIBoxSuperannuationFund item, out IEnumerable<IValidationResult> validationResults) {
            // Update that also returns validation results from the wrapped service.
            IncrementSiteDepth("UpdateItem");
            try  {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "UpdateItem", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // On Retry the validation results come only from the repeated attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).UpdateItem(item, out validationResults);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.UpdateItem", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.UpdateItems(System.Collections.Generic.IEnumerable{BLAPI.DataContracts.Entities.PayrollAU.IIBoxSuperannuationFund}, out System.Collections.Generic.IEnumerable{API.API.DataContracts.Interfaces.IValidationResult})"/>
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.UpdateItems(IEnumerable<IIBoxSuperannuationFund> items, out IEnumerable<IValidationResult> validationResults) {
            // Batch update with validation results. It appears before the plain overload below,
            // but that order has no effect on behaviour.
            IncrementSiteDepth("UpdateItems");
            try  {
                // The depth is raised once per batch call, whatever the number of items in the
                // collection.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "UpdateItems", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).UpdateItems(items, out validationResults);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.UpdateItems", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.UpdateItems(System.Collections.Generic.IEnumerable{BLAPI.DataContracts.Entities.PayrollAU.IIBoxSuperannuationFund})"/>
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.UpdateItems(IEnumerable<IIBoxSuperannuationFund> items) {
            // Plain batch update; it shares the label "UpdateItems" with the overload above.
            IncrementSiteDepth("UpdateItems");
            try  {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(WrappedService)).UpdateItems(items);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "UpdateItems", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A batch retry sends the whole items collection again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)this).UpdateItems(items);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.UpdateItems", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// DeleteItem(int) is public rather than an explicit implementation. It can be called on a
        /// reference typed as this class and, through the cast below, also satisfies
        /// IDeletingService.DeleteItem(int).
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            // Both DeleteItem overloads use the label "DeleteItem", which differs from the batch
            // label "DeleteItems".
            IncrementSiteDepth("DeleteItem");
            try  {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
                // The explicit return ends the try in the same way as the valued returns in the
                // other members; the finally still runs.
                return;
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "DeleteItem", ex);
                // On Retry, the cast to IDeletingService finds this same public method, so the
                // second attempt is counted and guarded again before control returns.
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    return;
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        // With no return value, abort and rethrow are the only ways this method
                        // can report a failed delete to the caller.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.DeleteItem", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Explicit implementation of the IDeletingService overload that returns a bool and gives
        /// validation results through the out parameter.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) {
            IncrementSiteDepth("DeleteItem");
            try  {
                // The out results are written by the wrapped service; on the throwing paths the
                // method leaves them unassigned, which C# allows.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "DeleteItem", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry calls the explicit overload through the interface, since it has no
                    // public name on this class.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.DeleteItem", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.ItemExists(int)"/>
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            // ItemExists belongs to IBusinessObjectServiceBase, so both the forward and the retry
            // go through that interface and not the generic one.
            IncrementSiteDepth("ItemExists");
            try  {
                // The decorator adds no caching. Each call goes to the wrapped service, even with
                // the same id.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemExists(id);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "ItemExists", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.ItemExists", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.ItemCount()"/>
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            // ItemCount is forwarded on every call and is never cached, so a retry or a later call
            // may return a different count.
            IncrementSiteDepth("ItemCount");
            try  {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemCount();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "ItemCount", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry asks for the count again through this decorator and returns that
                    // value.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.ItemCount", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile"/>
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            // Property getters get the same handling as methods. The depth label is the interface
            // name with the property name appended, for example
            // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
            get {
                // The long label keeps this property's depth apart from any short member label
                // used elsewhere in the class.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try  {
                    // The CompanyFile instance comes from the wrapped service each time the
                    // property is read; the decorator keeps no copy.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // Retrying a getter reads the property again through this decorator's
                        // explicit IService implementation.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else {
                        if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                            // The abort label is the service name followed by the qualified
                            // property label.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application"/>
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            // The Application getter follows the same pattern through IServiceBase, with its own
            // qualified label.
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try  {
                    // Each read is forwarded to the wrapped service, so the Application value
                    // reflects the wrapped service's current value.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // On Retry the property is read again through the IServiceBase cast on
                        // this decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else {
                        if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.Validate(object)"/>
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            // All three Validate overloads use the label "Validate", so their depth and fault
            // reports are combined under one name.
            IncrementSiteDepth("Validate");
            try  {
                // The entity parameter is typed as object and goes through unchanged. Deciding
                // whether the entity is a type it can validate is left to the wrapped validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "Validate", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry validates the same entity object again and returns only the results
                    // of the new attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.Validate", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.Validate(object, string)"/>
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            // Overload that validates a single named property. propertyName is passed through
            // without being checked.
            IncrementSiteDepth("Validate");
            try  {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "Validate", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry sends the same entity and property name back through this
                    // decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.Validate", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.GetValidationRules(System.Type)"/>
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            // GetValidationRules returns the rule descriptors for the given Type, as the wrapped
            // validator supplies them; the decorator doesn't filter them.
            IncrementSiteDepth("GetValidationRules");
            try  {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "GetValidationRules", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry asks for the rules for the same Type again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.GetValidationRules", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Decorated version of <see cref="BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.Validate(object, string[])"/>
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames) {
            // Overload that takes a set of property names. The names collection is handed over as
            // given and is not copied here.
            IncrementSiteDepth("Validate");
            try  {
                // If propertyNames is lazily evaluated, the wrapped validator may enumerate it
                // again on each attempt, since a retry passes the same object.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIBoxSuperannuationFundService), "Validate", ex);
                if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry returns only the validation results of the repeated call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else {
                    if ((decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIBoxSuperannuationFundService.Validate", ex);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                // The last finally in the class. Like the others, it lowers the "Validate" depth
                // that was raised when this overload was entered, on every exit path.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
