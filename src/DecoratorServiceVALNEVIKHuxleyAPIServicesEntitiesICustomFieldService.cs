/*
 * Forwards every member of the custom field service, including those it inherits from its base
 * service interfaces, to the wrapped instance, each through the same guard. Each member raises the
 * site depth under its own name and calls WrappedService. On any exception it asks
 * InvokeServiceFault how to continue: Retry re-enters the same member through this decorator,
 * Abort throws a DecoratorAbortException carrying the original error, and any other answer
 * rethrows. A finally block lowers the depth under the same name, so the depth is balanced whether
 * the call returns or throws, and each retry nests one more level. Most members are explicit
 * interface implementations reached through an interface reference; DeleteItem(int) is the only
 * public member besides the constructor.
 */
#region Using directives

using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;

#endregion // Using directives

namespace VALNEVIK.Huxley.UI.Decorators.Services {

  #region ICustomFieldService

  /// <summary>
  /// Decorator Service for the <see cref="VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService">ICustomFieldService</see> Service.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCode]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICustomFieldService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService>, VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService {

    /// <summary>
    /// Constructor for the Decorator Service.
    /// </summary>
    /// <param name="serviceToWrap">The API Service to wrap in the Decorator.</param>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICustomFieldService(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService serviceToWrap) : base(serviceToWrap) {
    }// End Constructor

    #region Methods

    /// /// <inheritdoc />
    VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService.GetCustomFieldByTypeIndex(VALNEVIK.Huxley.API.Entities.CustomFieldType type, int index) {
      // The depth is raised under "GetCustomFieldByTypeIndex" and lowered in the finally block
      // under the same string, so the two strings must stay identical or the depth will not return
      // to its starting level.
      this.IncrementSiteDepth("GetCustomFieldByTypeIndex");

      // The increment above sits outside this try. If it throws, neither the fault handler nor the
      // finally block runs, so only failures from the wrapped call are guarded.
      try {
        // The type and index are passed through unchanged; the decorator does no range or value
        // checks, so what an unknown type or out-of-range index does is decided by the wrapped
        // service.
        return WrappedService.GetCustomFieldByTypeIndex(type, index);
      }
      catch (System.Exception ex) {
        // The fault handler receives the decorated interface type, the member name and the caught
        // exception. Its returned action alone decides whether the call is retried, aborted or
        // rethrown.
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "GetCustomFieldByTypeIndex",
          ex);

        // Retry goes back through this decorator, not straight to WrappedService, so the new
        // attempt is counted and guarded too. For example, a depth of d becomes d+1 on entry and
        // d+2 on the retry; after the retry succeeds, the inner finally restores d+1 and the outer
        // one restores d.
        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The cast is required because the member is an explicit interface implementation and
          // can't be called on this directly. Retries keep nesting for as long as
          // InvokeServiceFault keeps returning Retry.
          return (this as VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService).GetCustomFieldByTypeIndex(type,index);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          // Abort keeps the original exception as the inner exception. Callers therefore catch a
          // DecoratorAbortException but can still reach the wrapped service's own error.
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.GetCustomFieldByTypeIndex", ex);
        }
        else {
          // Any action other than Retry or Abort rethrows. The bare throw keeps the original
          // exception object and its stack trace instead of starting a new trace here.
          throw;
        }
      }
      finally {
        // Runs after a direct success, after a retry returns, and on both throw paths, so it pairs
        // with exactly one increment per entry into this method.
        this.DecrementSiteDepth("GetCustomFieldByTypeIndex");
      }
    }// End Method: GetCustomFieldByTypeIndex

    /// /// <inheritdoc />
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService.GetAllCustomFields() {
      // Keyed by "GetAllCustomFields" and follows the same enter, forward, fault, release order as
      // the member above.
      this.IncrementSiteDepth("GetAllCustomFields");

      try {
        // If the wrapped service returns a lazily evaluated sequence, errors raised while the
        // caller enumerates it occur after this method has returned. Those errors bypass both the
        // fault handling and the depth tracking here.
        return WrappedService.GetAllCustomFields();
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "GetAllCustomFields",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The method has no parameters, so a retry repeats the call exactly, with nothing to
          // carry over from the failed attempt.
          return (this as VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService).GetAllCustomFields();
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          // The abort text is a fixed string for this member and is not built from the exception
          // message.
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.GetAllCustomFields", ex);
        }
        else {
          throw;
        }
      }
      finally {
        // The depth is released before the caller sees the returned sequence, even if the caller
        // has not enumerated it yet.
        this.DecrementSiteDepth("GetAllCustomFields");
      }
    }// End Method: GetAllCustomFields

    /// /// <inheritdoc />
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService.GetCustomFieldByType(VALNEVIK.Huxley.API.Entities.CustomFieldType type) {
      // Keyed by "GetCustomFieldByType"; only the single type argument flows through to the
      // wrapped service.
      this.IncrementSiteDepth("GetCustomFieldByType");

      try {
        // The result is an IEnumerable, as in GetAllCustomFields, so a fault raised during
        // deferred enumeration would escape this guard.
        return WrappedService.GetCustomFieldByType(type);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "GetCustomFieldByType",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The same type argument goes to the retry, so every attempt asks the wrapped service
          // for the identical set of fields.
          return (this as VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService).GetCustomFieldByType(type);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.GetCustomFieldByType", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("GetCustomFieldByType");
      }
    }// End Method: GetCustomFieldByType

    /// /// <inheritdoc />
    VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService.GetNewCustomField(VALNEVIK.Huxley.API.Entities.CustomFieldType type, int index) {
      // Keyed by "GetNewCustomField", which takes the same two arguments as
      // GetCustomFieldByTypeIndex but is counted under its own name.
      this.IncrementSiteDepth("GetNewCustomField");

      try {
        // Each attempt, including a retry, calls the wrapped service afresh. If it builds a new
        // object per call, a retry returns a new instance rather than one left over from the
        // failed attempt.
        return WrappedService.GetNewCustomField(type, index);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "GetNewCustomField",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // Both arguments are passed to the retry unchanged; the decorator keeps no per-attempt
          // state of its own.
          return (this as VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService).GetNewCustomField(type,index);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.GetNewCustomField", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("GetNewCustomField");
      }
    }// End Method: GetNewCustomField

    /// /// <inheritdoc />
    VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.GetNewItem() {
      // GetNewItem comes from the IBusinessObjectService<ICustomField> base interface. Its faults
      // are still reported to the handler under typeof(ICustomFieldService), the decorated
      // interface.
      this.IncrementSiteDepth("GetNewItem");

      try {
        // The cast selects the IBusinessObjectService<ICustomField> member on the wrapped object,
        // so the call binds to that interface's GetNewItem.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).GetNewItem();
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "GetNewItem",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The retry casts this to the same base interface, because that interface is where this
          // explicit implementation is declared.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).GetNewItem();
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.GetNewItem", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("GetNewItem");
      }
    }// End Method: GetNewItem

    /// /// <inheritdoc />
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.GetAllItems() {
      this.IncrementSiteDepth("GetAllItems");

      try {
        // Same forwarding through the base interface as GetNewItem. The returned sequence is
        // handed back as is, with no copying or filtering.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).GetAllItems();
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "GetAllItems",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The retry re-enters through the base interface and asks the wrapped service for every
          // item again.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).GetAllItems();
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.GetAllItems", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("GetAllItems");
      }
    }// End Method: GetAllItems

    /// /// <inheritdoc />
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
      // Keyed by "GetMultipleItemsById". The ids sequence is the only input and is forwarded
      // untouched.
      this.IncrementSiteDepth("GetMultipleItemsById");

      try {
        // The ids are handed on without being read here. If the sequence is lazily evaluated and
        // the wrapped service enumerates it, a retry enumerates it again.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).GetMultipleItemsById(ids);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "GetMultipleItemsById",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The same ids reference is passed to the retry, so any change the caller made to that
          // collection in between would be seen by the retry.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).GetMultipleItemsById(ids);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.GetMultipleItemsById", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("GetMultipleItemsById");
      }
    }// End Method: GetMultipleItemsById

    /// /// <inheritdoc />
    VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.GetItemById(int id) {
      this.IncrementSiteDepth("GetItemById");

      try {
        // The id is forwarded as is; what a missing or non-positive id yields is up to the wrapped
        // service.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).GetItemById(id);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "GetItemById",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The retry asks for the same id again through the base interface.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).GetItemById(id);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.GetItemById", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("GetItemById");
      }
    }// End Method: GetItemById

    /// /// <inheritdoc />
    bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
      // Both DeleteItems overloads use the site name "DeleteItems". Depth tracking and the fault
      // handler therefore can't tell the two overloads apart by name.
      this.IncrementSiteDepth("DeleteItems");

      try {
        // Returns the wrapped service's bool unchanged; this decorator adds no meaning of its own
        // to true or false.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).DeleteItems(items);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "DeleteItems",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // A retry sends the whole items sequence again. Whether items removed before the fault
          // are touched a second time depends on the wrapped service.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).DeleteItems(items);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.DeleteItems", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("DeleteItems");
      }
    }// End Method: DeleteItems

    /// /// <inheritdoc />
    bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
      // This overload also reports validation results through an out parameter, but is tracked
      // under the same "DeleteItems" name.
      this.IncrementSiteDepth("DeleteItems");

      try {
        // validationResults is assigned by the wrapped call. On either throw path no value reaches
        // the caller, so the out value is only meaningful after a normal return.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).DeleteItems(items, out validationResults);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "DeleteItems",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The out parameter is passed straight into the retry, so the caller receives the
          // results of the attempt that succeeded, not those of the failed one.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).DeleteItems(items, out validationResults);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.DeleteItems", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("DeleteItems");
      }
    }// End Method: DeleteItems

    /// /// <inheritdoc />
    VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.InsertItem(VALNEVIK.Huxley.API.Entities.ICustomField item) {
      this.IncrementSiteDepth("InsertItem");

      try {
        // The item is forwarded by reference, and the inserted item returned by the wrapped
        // service goes back to the caller unchanged.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).InsertItem(item);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "InsertItem",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // A retry inserts the same item object again. Any change the failed attempt made to that
          // object is still present on the retry.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).InsertItem(item);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.InsertItem", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("InsertItem");
      }
    }// End Method: InsertItem

    /// /// <inheritdoc />
    VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.InsertItem(VALNEVIK.Huxley.API.Entities.ICustomField item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
      // Same name as the single-argument InsertItem overload, so both overloads share one depth
      // key.
      this.IncrementSiteDepth("InsertItem");

      try {
        // Validation results come only from the wrapped service; the decorator neither adds to
        // them nor filters them.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).InsertItem(item, out validationResults);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "InsertItem",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The retry's validation results replace anything the failed attempt might have
          // produced, because the same out variable is passed on.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).InsertItem(item, out validationResults);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.InsertItem", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("InsertItem");
      }
    }// End Method: InsertItem

    /// /// <inheritdoc />
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> items) {
      this.IncrementSiteDepth("InsertItems");

      try {
        // The whole items sequence is inserted in one wrapped call, and a fault anywhere in it is
        // handled once for the whole batch.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).InsertItems(items);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "InsertItems",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // A retry sends the whole batch again, not just the items after the failure point.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).InsertItems(items);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.InsertItems", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("InsertItems");
      }
    }// End Method: InsertItems

    /// /// <inheritdoc />
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
      this.IncrementSiteDepth("InsertItems");

      try {
        // Same batch forwarding as the overload above, but validation results flow back through
        // the out parameter.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).InsertItems(items, out validationResults);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "InsertItems",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The retry receives the original items sequence together with the out variable for
          // fresh results.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).InsertItems(items, out validationResults);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.InsertItems", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("InsertItems");
      }
    }// End Method: InsertItems

    /// /// <inheritdoc />
    VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICustomField item) {
      // Keyed by "UpdateItem" and shared with the overload that returns validation results.
      this.IncrementSiteDepth("UpdateItem");

      try {
        // The updated item returned by the wrapped service is passed back to the caller without
        // change.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).UpdateItem(item);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "UpdateItem",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The same item reference is retried, so the retry sees the item exactly as the failed
          // attempt left it.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).UpdateItem(item);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.UpdateItem", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("UpdateItem");
      }
    }// End Method: UpdateItem

    /// /// <inheritdoc />
    VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICustomField item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
      this.IncrementSiteDepth("UpdateItem");

      try {
        // validationResults is set only by the wrapped call; on an abort or rethrow the caller
        // gets the exception instead.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).UpdateItem(item, out validationResults);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "UpdateItem",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The out variable goes straight into the retry, so only the successful attempt's
          // results reach the caller.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).UpdateItem(item, out validationResults);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.UpdateItem", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("UpdateItem");
      }
    }// End Method: UpdateItem

    /// /// <inheritdoc />
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
      this.IncrementSiteDepth("UpdateItems");

      try {
        // The batch update with validation results is forwarded as one call, and a fault covers
        // the whole batch.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).UpdateItems(items, out validationResults);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "UpdateItems",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // A retry resends every item in the batch along with the out variable.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).UpdateItems(items, out validationResults);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.UpdateItems", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("UpdateItems");
      }
    }// End Method: UpdateItems

    /// /// <inheritdoc />
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> items) {
      // Both UpdateItems overloads share the "UpdateItems" key.
      this.IncrementSiteDepth("UpdateItems");

      try {
        // Only the batch is forwarded here; no validation results are returned from this overload.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)(WrappedService)).UpdateItems(items);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "UpdateItems",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The retry goes back through the base interface and resends the same items sequence.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>).UpdateItems(items);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.UpdateItems", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("UpdateItems");
      }
    }// End Method: UpdateItems

    /// /// <inheritdoc />
    public void DeleteItem(int itemToDelete) {
      // Unlike the other members, this one is public, so it can be called directly on the
      // decorator as well as through IDeletingService.
      this.IncrementSiteDepth("DeleteItem");

      // The wrapped object is cast to IDeletingService to reach its DeleteItem(int).
      try {
        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "DeleteItem",
          ex);

        // With no return value, a retry that succeeds simply leaves the catch block. The finally
        // block then runs and the method completes normally.
        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          (this as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          // Abort, like everywhere else here, replaces the original exception with a
          // DecoratorAbortException that wraps it.
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.DeleteItem", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("DeleteItem");
      }
    }// End Method: DeleteItem

    /// /// <inheritdoc />
    bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
      // Shares the "DeleteItem" key with the public void overload above.
      this.IncrementSiteDepth("DeleteItem");

      try {
        // The bool result and the validation results both come straight from the wrapped service.
        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out results);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "DeleteItem",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The retry passes the same id and out variable, so the caller sees only the final
          // attempt's results.
          return (this as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete, out results);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.DeleteItem", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("DeleteItem");
      }
    }// End Method: DeleteItem

    /// /// <inheritdoc />
    bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
      // Keyed by "ItemExists" and declared on IBusinessObjectServiceBase, so the cast and the
      // retry both use that interface.
      this.IncrementSiteDepth("ItemExists");

      try {
        // The existence check is answered entirely by the wrapped service; nothing is cached here.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemExists(id);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "ItemExists",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // A retry asks the wrapped service again, so its answer may differ from what the failed
          // attempt would have returned.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemExists(id);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.ItemExists", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("ItemExists");
      }
    }// End Method: ItemExists

    /// /// <inheritdoc />
    int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
      this.IncrementSiteDepth("ItemCount");

      try {
        // The count is read from the wrapped service on every call; the decorator stores no count
        // of its own.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemCount();
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "ItemCount",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The retry takes a fresh count through IBusinessObjectServiceBase.
          return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemCount();
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.ItemCount", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("ItemCount");
      }
    }// End Method: ItemCount

    #endregion // Methods

    #region Properties

    /// /// <inheritdoc />
    VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
      // Only a getter exists. Reading the property through IService runs the same guard as the
      // methods.
      get {
        // Property site names join the interface path and the property name with no separator,
        // unlike method sites, which use the bare member name.
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

        try {
          // The CompanyFile value is read from the wrapped service through IService each time; it
          // is not cached.
          return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
        }
        catch (System.Exception ex) {
          var csFaultAction = InvokeServiceFault(
            typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
            "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
            ex);

          if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
            // Retry reads the property again through IService, which re-enters this getter and
            // nests one more depth level.
            return (this as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
          }
          else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
            // The abort text carries the same joined interface and property name used for the
            // depth key.
            throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
          }
          else {
            throw;
          }
        }
        finally {
          // Must use the exact string from the increment above for the depth to balance.
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        }
      }
    }// End Property: CompanyFile

    /// /// <inheritdoc />
    VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
      get {
        // Keyed by the IServiceBase path joined with Application. As with CompanyFile, the
        // increment and decrement strings must match exactly.
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

        try {
          // The Application value comes from the wrapped service through IServiceBase on every
          // read.
          return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
        }
        catch (System.Exception ex) {
          var csFaultAction = InvokeServiceFault(
            typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
            "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
            ex);

          if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
            // Retry re-reads the property through IServiceBase and so runs this getter again.
            return (this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
          }
          else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
            throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
          }
          else {
            throw;
          }
        }
        finally {
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
      }
    }// End Property: Application

    #region Methods

    /// /// <inheritdoc />
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
      // All three Validate overloads share the site name "Validate", so faults from any of them
      // reach the handler under the same name.
      this.IncrementSiteDepth("Validate");

      try {
        // Validate accepts any object; how a null or unexpected entity type is treated is left to
        // the wrapped service.
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "Validate",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The retry validates the same entity again through IValidator.
          return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.Validate", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("Validate");
      }
    }// End Method: Validate

    /// /// <inheritdoc />
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
      this.IncrementSiteDepth("Validate");

      try {
        // The single property name is forwarded unchanged, and the decorator does not check
        // whether that property exists on the entity.
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "Validate",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The retry repeats the same entity and property name.
          return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyName);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.Validate", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("Validate");
      }
    }// End Method: Validate

    /// /// <inheritdoc />
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t) {
      // Keyed by "GetValidationRules", which reads rules for a type rather than validating an
      // entity.
      this.IncrementSiteDepth("GetValidationRules");

      try {
        // The Type argument is forwarded without checks, and the returned rule descriptors go back
        // as is.
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "GetValidationRules",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The retry asks for the rules of the same type again.
          return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).GetValidationRules(t);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.GetValidationRules", ex);
        }
        else {
          throw;
        }
      }
      finally {
        this.DecrementSiteDepth("GetValidationRules");
      }
    }// End Method: GetValidationRules

    /// /// <inheritdoc />
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames) {
      this.IncrementSiteDepth("Validate");

      try {
        // The property names sequence is forwarded without being read, so any enumeration happens
        // inside the wrapped service.
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
      }
      catch (System.Exception ex) {
        var csFaultAction = InvokeServiceFault(
          typeof(VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService),
          "Validate",
          ex);

        if (csFaultAction == DecoratorFaultContinuationAction.Retry) {
          // The retry passes the same propertyNames reference, so a lazily evaluated sequence
          // would be enumerated again.
          return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyNames);
        }
        else if (csFaultAction == DecoratorFaultContinuationAction.Abort) {
          throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomFieldService.Validate", ex);
        }
        else {
          throw;
        }
      }
      finally {
        // Last release of the "Validate" key for this overload, balancing the increment on every
        // exit path.
        this.DecrementSiteDepth("Validate");
      }
    }// End Method: Validate

    #endregion // Methods

    #endregion // Properties
  }// End Class: DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICustomFieldService
  #endregion // ICustomFieldService
}// End Namespace
