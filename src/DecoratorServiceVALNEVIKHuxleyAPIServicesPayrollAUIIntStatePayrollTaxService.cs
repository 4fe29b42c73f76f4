/*
 * Wraps an inner state payroll tax service so that each member implemented here passes through the
 * same guard before reaching it, including the inherited business-object, validation, deletion and
 * service-base members. Each member first raises a per-site depth counter under a member key,
 * forwards to the wrapped instance through the matching interface cast, and lowers the counter in
 * a finally block. A thrown exception goes to InvokeServiceFault, whose returned action decides
 * between re-invoking the member on this decorator, raising a DecoratorAbortException around the
 * original exception, or rethrowing it unchanged. The depth counter, the fault hook and
 * WrappedService are not declared in this class; they come from the UIDecoratorService base and
 * are shared by all these members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Decorates the state payroll tax service, tracking the call depth of each service call and handling service faults.
	/// </summary>
    [DebuggerNonUserCode]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntStatePayrollTaxService : UIDecoratorService<IIntStatePayrollTaxService>, IIntStatePayrollTaxService
	{							
				
		#region constructor
		
		/// <summary>
		/// Initializes a new instance of the decorator.
		/// </summary>
		/// <param name="serviceToWrap">The service to invoke</param>
      public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntStatePayrollTaxService(IIntStatePayrollTaxService serviceToWrap) : base(serviceToWrap) {}
      
		#endregion constructor
		
      
        /// <summary>
        /// Explicit interface implementations like this one can only be reached through an
        /// interface reference, so a caller holding the concrete decorator type must cast first.
        /// The members below follow the same increment, forward, fault-handle, decrement sequence
        /// and differ only in the interface used for forwarding and in their key strings.
        /// </summary>
        IEnumerable<IStatePayrollTaxPayrollCategorySummary> IIntStatePayrollTaxService.GetAllAllowableTaxablePayrollCategories() {
            // The increment sits outside the try, so it pairs one-to-one with the decrement in
            // finally. That decrement runs on a normal return, a retry return, an abort or a
            // rethrow alike.
            IncrementSiteDepth("GetAllAllowableTaxablePayrollCategories");
            try {
              // This call needs no cast because the member belongs to IIntStatePayrollTaxService
              // itself. The returned sequence is passed through as it is. Only exceptions thrown
              // during this call are caught, so if the sequence is produced lazily, a failure
              // during later enumeration happens after the finally has already lowered the depth
              // and does not reach the fault hook.
              return WrappedService.GetAllAllowableTaxablePayrollCategories();
            } catch (Exception ex) {
              // The fault hook receives the contract type, the member key and the exception, and
              // its returned action alone selects one of the three branches below. The key is the
              // same string used for the depth counter, so depth and fault records for a member
              // line up.
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "GetAllAllowableTaxablePayrollCategories", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                // The retry goes back through this decorator rather than straight to the wrapped
                // service, so the re-attempt raises the depth again and is itself guarded.
                // Example: one failure followed by success runs +1 for the outer call, +1 for the
                // retry, -1 in the retry's finally and -1 in the outer finally, ending at the
                // starting depth. Nothing here caps the number of retries, and each further retry
                // adds another nested frame.
                return ((IIntStatePayrollTaxService)this).GetAllAllowableTaxablePayrollCategories();
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                // An abort makes the original exception the inner exception of a
                // DecoratorAbortException, whose message is the member key behind a contract
                // prefix. Callers can therefore tell an aborted call apart from a raw service
                // failure and still reach the cause.
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.GetAllAllowableTaxablePayrollCategories", ex);
              } else {
                // Any other action rethrows with a bare throw, which keeps the original exception
                // object and its stack trace intact.
                throw;
			}
            } finally {
              // This runs on every exit path, including after a retry has already returned, so the
              // outer call's own increment is undone exactly once.
              DecrementSiteDepth("GetAllAllowableTaxablePayrollCategories");
            }
        }
        /// <summary>
        /// The generic business-object members are implemented explicitly on
        /// IBusinessObjectService&lt;IStatePayrollTax&gt; and keyed by the bare member name. The
        /// fault hook still receives IIntStatePayrollTaxService as the contract type.
        /// </summary>
        IStatePayrollTax IBusinessObjectService<IStatePayrollTax>.GetNewItem() {
            IncrementSiteDepth("GetNewItem");
            try {
              // Casting the wrapped instance to the generic interface selects that interface's
              // member explicitly. This matters where several implemented interfaces declare
              // members with the same name.
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).GetNewItem();
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "GetNewItem", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).GetNewItem();
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.GetNewItem", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("GetNewItem");
            }
        }
        IEnumerable<IStatePayrollTax> IBusinessObjectService<IStatePayrollTax>.GetAllItems() {
            IncrementSiteDepth("GetAllItems");
            try {
              // Items come back as whatever sequence the wrapped service returns; this member
              // neither copies nor materialises it.
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).GetAllItems();
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "GetAllItems", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).GetAllItems();
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.GetAllItems", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// The same ids reference goes to the wrapped call and, on a retry, to the re-entered
        /// member, so both attempts read the caller's sequence.
        /// </summary>
        IEnumerable<IStatePayrollTax> IBusinessObjectService<IStatePayrollTax>.GetMultipleItemsById(IEnumerable<int> ids) {
            IncrementSiteDepth("GetMultipleItemsById");
            try {
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).GetMultipleItemsById(ids);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "GetMultipleItemsById", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).GetMultipleItemsById(ids);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.GetMultipleItemsById", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        IStatePayrollTax IBusinessObjectService<IStatePayrollTax>.GetItemById(int id) {
            IncrementSiteDepth("GetItemById");
            try {
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).GetItemById(id);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "GetItemById", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).GetItemById(id);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.GetItemById", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// Both DeleteItems overloads share the key "DeleteItems", so a counter or fault handler
        /// keyed by name cannot tell which overload was running. The same holds for the InsertItem,
        /// InsertItems, UpdateItem, UpdateItems, DeleteItem, Validate and ItemExists pairs below.
        /// </summary>
        bool IBusinessObjectService<IStatePayrollTax>.DeleteItems(IEnumerable<int> items) {
            IncrementSiteDepth("DeleteItems");
            try {
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).DeleteItems(items);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "DeleteItems", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).DeleteItems(items);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.DeleteItems", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// The out parameter must be definitely assigned before any normal return. The success path
        /// gets it from the wrapped call and the retry path from the re-entered member, while the
        /// abort and rethrow paths leave by exception and need no value.
        /// </summary>
        bool IBusinessObjectService<IStatePayrollTax>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) {
            IncrementSiteDepth("DeleteItems");
            try {
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).DeleteItems(items, out validationResults);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "DeleteItems", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                // The retry passes the same out variable, so the validation results the caller
                // sees come from the attempt that finally returns normally.
                return ((IBusinessObjectService<IStatePayrollTax>)this).DeleteItems(items, out validationResults);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.DeleteItems", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// The caller's item instance is forwarded as it is, and a retry forwards that same
        /// instance again.
        /// </summary>
        IStatePayrollTax IBusinessObjectService<IStatePayrollTax>.InsertItem(IStatePayrollTax item) {
            IncrementSiteDepth("InsertItem");
            try {
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).InsertItem(item);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "InsertItem", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).InsertItem(item);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.InsertItem", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// This overload differs from the one above only by reporting validation results through
        /// the out parameter; the fault handling and key are identical.
        /// </summary>
        IStatePayrollTax IBusinessObjectService<IStatePayrollTax>.InsertItem(IStatePayrollTax item, out IEnumerable<IValidationResult> validationResults) {
            IncrementSiteDepth("InsertItem");
            try {
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).InsertItem(item, out validationResults);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "InsertItem", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).InsertItem(item, out validationResults);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.InsertItem", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// InsertItems forwards the caller's sequence and returns the wrapped service's result
        /// sequence without inspecting it.
        /// </summary>
        IEnumerable<IStatePayrollTax> IBusinessObjectService<IStatePayrollTax>.InsertItems(IEnumerable<IStatePayrollTax> items) {
            IncrementSiteDepth("InsertItems");
            try {
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).InsertItems(items);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "InsertItems", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).InsertItems(items);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.InsertItems", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// As with the other out overloads, validationResults is written only by a forwarded call
        /// and never by the decorator itself.
        /// </summary>
        IEnumerable<IStatePayrollTax> IBusinessObjectService<IStatePayrollTax>.InsertItems(IEnumerable<IStatePayrollTax> items, out IEnumerable<IValidationResult> validationResults) {
            IncrementSiteDepth("InsertItems");
            try {
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).InsertItems(items, out validationResults);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "InsertItems", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).InsertItems(items, out validationResults);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.InsertItems", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// UpdateItem forwards the caller's item and returns the wrapped service's result; the
        /// decorator neither reads nor changes the item.
        /// </summary>
        IStatePayrollTax IBusinessObjectService<IStatePayrollTax>.UpdateItem(IStatePayrollTax item) {
            IncrementSiteDepth("UpdateItem");
            try {
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).UpdateItem(item);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "UpdateItem", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).UpdateItem(item);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.UpdateItem", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Same shape as the plain UpdateItem, except that the out results pass straight through
        /// from the wrapped call or from the retry.
        /// </summary>
        IStatePayrollTax IBusinessObjectService<IStatePayrollTax>.UpdateItem(IStatePayrollTax item, out IEnumerable<IValidationResult> validationResults) {
            IncrementSiteDepth("UpdateItem");
            try {
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).UpdateItem(item, out validationResults);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "UpdateItem", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).UpdateItem(item, out validationResults);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.UpdateItem", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// The out overload of UpdateItems is declared before the plain one. Declaration order has
        /// no effect on which overload a caller reaches; the argument list at the call site decides
        /// that.
        /// </summary>
        IEnumerable<IStatePayrollTax> IBusinessObjectService<IStatePayrollTax>.UpdateItems(IEnumerable<IStatePayrollTax> items, out IEnumerable<IValidationResult> validationResults) {
            IncrementSiteDepth("UpdateItems");
            try {
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).UpdateItems(items, out validationResults);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "UpdateItems", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).UpdateItems(items, out validationResults);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.UpdateItems", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// The plain UpdateItems overload shares the "UpdateItems" key with the out overload above,
        /// so both appear under one name in the depth and fault records.
        /// </summary>
        IEnumerable<IStatePayrollTax> IBusinessObjectService<IStatePayrollTax>.UpdateItems(IEnumerable<IStatePayrollTax> items) {
            IncrementSiteDepth("UpdateItems");
            try {
              return ((IBusinessObjectService<IStatePayrollTax>)WrappedService).UpdateItems(items);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "UpdateItems", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectService<IStatePayrollTax>)this).UpdateItems(items);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.UpdateItems", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Unlike the other members, DeleteItem(int) is public rather than explicitly implemented,
        /// so it can be called directly on the decorator type without a cast.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            IncrementSiteDepth("DeleteItem");
            try {
              ((IDeletingService)WrappedService).DeleteItem(itemToDelete);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "DeleteItem", ex);
              // With no return value, a successful retry simply falls through to the finally. The
              // retry calls through IDeletingService, which reaches this decorator's member for
              // that interface's DeleteItem(int).
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                ((IDeletingService)this).DeleteItem(itemToDelete);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.DeleteItem", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// This overload returns the wrapped service's success flag and reports results through the
        /// out parameter. It still shares the "DeleteItem" key with the public void overload above.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) {
            IncrementSiteDepth("DeleteItem");
            try {
              return ((IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "DeleteItem", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.DeleteItem", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// There are two ItemExists members. This one, on IBusinessObjectServiceBase, takes only an
        /// id; the one on IIntBusinessObjectServiceBase further down also takes a data session.
        /// Both report under the same key.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id) {
            IncrementSiteDepth("ItemExists");
            try {
              return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "ItemExists", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectServiceBase)this).ItemExists(id);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.ItemExists", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// The count is returned straight from the wrapped service; the decorator keeps no cached
        /// value.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount() {
            IncrementSiteDepth("ItemCount");
            try {
              return ((IBusinessObjectServiceBase)WrappedService).ItemCount();
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "ItemCount", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IBusinessObjectServiceBase)this).ItemCount();
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.ItemCount", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// Property getters go through the same guard as methods. Their key is the declaring
        /// interface's full name with the property name appended directly, with no separator, and
        /// it serves both the depth counter and the fault hook. The abort message puts the usual
        /// contract prefix in front of it.
        /// </summary>
        ICompanyFile IService.CompanyFile {
          get {
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            try {
              return ((IService)WrappedService).CompanyFile;
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                // The retry re-reads the property through IService on this decorator, so the
                // second read is guarded and counted like the first.
                return ((IService)this).CompanyFile;
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            }
          }
        }
        /// <summary>
        /// Application is declared on IServiceBase, a separate interface from IService, so its
        /// getter is implemented and keyed on its own.
        /// </summary>
        IApplication IServiceBase.Application {
          get {
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            try {
              return ((IServiceBase)WrappedService).Application;
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IServiceBase)this).Application;
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            }
          }
        }
        /// <summary>
        /// The three Validate overloads and GetValidationRules come from IValidator. The decorator
        /// adds no validation of its own and returns the wrapped validator's results unchanged.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity) {
            IncrementSiteDepth("Validate");
            try {
              return ((IValidator)WrappedService).Validate(entity);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "Validate", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IValidator)this).Validate(entity);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.Validate", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// The property name is forwarded as given; handling of null or unknown names is left to
        /// the wrapped validator.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName) {
            IncrementSiteDepth("Validate");
            try {
              return ((IValidator)WrappedService).Validate(entity, propertyName);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "Validate", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IValidator)this).Validate(entity, propertyName);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.Validate", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// The type argument is passed through untouched, so the rules returned depend entirely on
        /// the wrapped service.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t) {
            IncrementSiteDepth("GetValidationRules");
            try {
              return ((IValidator)WrappedService).GetValidationRules(t);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "GetValidationRules", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IValidator)this).GetValidationRules(t);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.GetValidationRules", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// This overload shares the key "Validate" with the two above, so the depth and fault
        /// records for all three fall under one name.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames) {
            IncrementSiteDepth("Validate");
            try {
              return ((IValidator)WrappedService).Validate(entity, propertyNames);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "Validate", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IValidator)this).Validate(entity, propertyNames);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.Validate", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// The data session is forwarded together with the id and passed again on a retry, so the
        /// re-attempt runs against the same session object.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id) {
            IncrementSiteDepth("ItemExists");
            try {
              return ((IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "ItemExists", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.ItemExists", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// This member is declared on IStatePayrollTaxService, so forwarding and retry cast to that
        /// interface rather than to IIntStatePayrollTaxService. The fault hook still names
        /// IIntStatePayrollTaxService as the contract, as every other member here does.
        /// </summary>
        IStatePayrollTaxPayrollCategoryRef IStatePayrollTaxService.GetNewStatePayrollTaxPayrollCategoryRef() {
            IncrementSiteDepth("GetNewStatePayrollTaxPayrollCategoryRef");
            try {
              return ((IStatePayrollTaxService)WrappedService).GetNewStatePayrollTaxPayrollCategoryRef();
            } catch (Exception ex) {
              var continuationAction = InvokeServiceFault(typeof(IIntStatePayrollTaxService), "GetNewStatePayrollTaxPayrollCategoryRef", ex);
              if (continuationAction == DecoratorFaultContinuationAction.ContinueAndRetryCall) {
                return ((IStatePayrollTaxService)this).GetNewStatePayrollTaxPayrollCategoryRef();
              } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntStatePayrollTaxService.GetNewStatePayrollTaxPayrollCategoryRef", ex);
              } else {
                throw;
			}
            } finally {
              DecrementSiteDepth("GetNewStatePayrollTaxPayrollCategoryRef");
            }
        }
    }
}
