namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using System.Diagnostics;
    
    /// <summary>
    /// Generated service decorator for 
    /// <see cref="VALNEVIK.Huxley.API.Services.Entities.IIntTagService"/>.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntTagService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntTagService>, VALNEVIK.Huxley.API.Services.Entities.IIntTagService {
        
        /// <summary>
        /// Creates and returns an instance of the 
        /// DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntTagService decorator.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap in the decorator.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntTagService(VALNEVIK.Huxley.API.Services.Entities.IIntTagService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// <para>
        /// This method instantiates a new item but does not persist it to the 
        /// database.
        /// </para>
        /// <para>
        /// The item is initialised to the default values for the properties of 
        /// the type.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </para>
        /// <para>
        /// To ensure calls to this method are successful call 
        /// <see cref="M:VALNEVIK.Huxley.API.Services.Core.ISQLLoader.LoadTable(System.String,VALNEVIK.Huxley.API.DataSources.SQL.SQLWhereClause,System.String)"/> or
        /// <see cref="M:VALNEVIK.Huxley.API.Services.Core.ISQLLoader.LoadTable(System.String,System.Collections.Generic.IEnumerable{System.String},VALNEVIK.Huxley.API.DataSources.SQL.SQLWhereClause,System.String)"/> prior
        /// to calling this method.
        /// </para>
        /// <para>
        /// Conversely, this method should not be used when loading records
        /// with the SQL Loader service methods, as doing so will yield duplicate
        /// results in the dataset.
        /// </para>
        /// </remarks>
        /// <returns>An instance of the <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> type.</returns>
        VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.GetNewItem() {
            // Every call raises the site depth before it touches the wrapped service, and the
            // finally block lowers it again. Each raise is paired with exactly one lowering on
            // every path, whether the call returns, retries or throws.
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The try block covers only the call into the wrapped service, so only faults
                // raised during that call reach the shared fault handler.
                return WrappedService.GetNewItem();
            }
            catch (System.Exception fault) {
                // The handler receives the tag service interface type, the site name and the
                // original exception. Its answer alone chooses between retrying, aborting and
                // rethrowing.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "GetNewItem", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry goes back through this decorator's own interface member rather than
                    // straight to the wrapped service. The retried call therefore raises the depth
                    // again and gets its own fault handling, so depth grows by one for each
                    // pending retry. How many retries happen is decided only by what the handler
                    // keeps answering.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).GetNewItem();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // An abort replaces the fault with a dedicated exception. It carries a fixed
                    // site label and keeps the original fault as its inner exception, so callers
                    // can still reach the underlying error.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.GetNewItem", fault);
                }
                else {
                    // Any other answer rethrows the original fault with a bare throw statement,
                    // which keeps its original stack trace.
                    throw;
                }
            }
            finally {
                // This runs after a retry has already completed its own raise and lowering, so the
                // depth returns to its value from before this call.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Gets all the items of type <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>
        /// in the database.
        /// </summary>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        /// <returns>
        /// An <see cref="System.Collections.Generic.IEnumerable{T}"/> with all the 
        /// instances of type <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> in the database.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                // If the wrapped service hands back a deferred sequence, faults raised while the
                // caller enumerates it happen after this method has returned. Those faults never
                // pass through the fault handler, and they do not count toward the site depth.
                return WrappedService.GetAllItems();
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "GetAllItems", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).GetAllItems();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.GetAllItems", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Returns the instances of the type <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>
        /// with the specified IDs from the database.
        /// </summary>
        /// <param name="ids">
        /// An <see cref="System.Collections.Generic.IEnumerable{T}"/> of 
        /// <see cref="System.Int32"/> object IDs to find.
        /// </param>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        /// <returns>
        /// An <see cref="System.Collections.Generic.IEnumerable{T}"/> with all the 
        /// instances with the specified IDs.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                // The ids sequence is passed on as given. A retry passes the same sequence object
                // again, so a one-pass sequence may already be partly consumed by then.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "GetMultipleItemsById", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.GetMultipleItemsById", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Returns an instance of the type <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>
        /// with the specified ID from the database.
        /// </summary>
        /// <param name="id">
        /// The ID of the instance to return.
        /// </param>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        /// <returns>
        /// An instance of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>
        /// with the specified ID from the database.
        /// </returns>
        VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return WrappedService.GetItemById(id);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "GetItemById", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).GetItemById(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.GetItemById", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Deletes the <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> item with the specified
        /// ID from the database.
        /// </summary>
        /// <param name="items">
        /// An <see cref="System.Collections.Generic.IEnumerable{T}"/> of <see cref="System.Int32"/>
        /// with the list of integer IDs of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>
        /// to remove.
        /// </param>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        /// <returns>
        /// <c>true</c> if the item is successfully deleted; otherwise, 
        /// <c>false</c>. This method also returns false if
        /// the item is not found in the database.
        /// </returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            // Both DeleteItems overloads report under the same site name, so the depth tracking
            // and the fault handler cannot tell them apart.
            this.IncrementSiteDepth("DeleteItems");
            try {
                // The result from the wrapped service is returned unchanged. A false result is not
                // a fault and never reaches the handler.
                return WrappedService.DeleteItems(items);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "DeleteItems", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).DeleteItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.DeleteItems", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Deletes the <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> items with the specified
        /// IDs from the database.
        /// </summary>
        /// <param name="items">
        /// An <see cref="System.Collections.Generic.IEnumerable{T}"/> of <see cref="System.Int32"/>
        /// with the list of integer IDs of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>
        /// to remove.
        /// </param>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        /// <returns>
        /// <c>true</c> if the items are successfully deleted; otherwise, 
        /// <c>false</c>. This method also returns false if
        /// the item is not found in the database.
        /// </returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // The out parameter is filled by the wrapped service on success. On a retry it is
                // filled by the nested call through this decorator. On the abort and rethrow paths
                // it is left unassigned, which the language allows because those paths end in a
                // throw.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "DeleteItems", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The out parameter is forwarded into the nested call, so the caller receives
                    // the validation results from whichever attempt finally succeeds.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.DeleteItems", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Saves a new item to the database.
        /// </summary>
        /// <param name="item">
        /// An instance of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> to insert 
        /// into the database.
        /// </param>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        /// <returns>
        /// An instance of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>.
        /// </returns>
        VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.InsertItem(VALNEVIK.Huxley.API.Entities.ITag item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return WrappedService.InsertItem(item);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "InsertItem", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retrying an insert sends the same item again. Whether the failed attempt had
                    // already stored anything depends on the wrapped service, not on this
                    // decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).InsertItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.InsertItem", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Saves a new item to the database.
        /// </summary>
        /// <param name="item">
        /// An instance of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> to insert 
        /// into the database.
        /// </param>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        /// <returns>
        /// An instance of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>.
        /// </returns>
        VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.InsertItem(VALNEVIK.Huxley.API.Entities.ITag item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                // The single-item and list inserts use separate site names, but both InsertItem
                // overloads share one name.
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "InsertItem", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.InsertItem", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Saves a list of items to the database.
        /// </summary>
        /// <param name="items">
        /// The list of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> instances
        /// to insert to the database.
        /// </param>
        /// <remarks>
        /// This method inserts a series of items to the database in a single 
        /// operation. It executes in significantly less time compared to looping
        /// over a call to
        /// <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.InsertItem(`0)"/>.
        /// </remarks>
        /// <returns>
        /// A list containing the inserted instances of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                // The items sequence is handed on unchanged. A retry reuses the same sequence
                // object.
                return WrappedService.InsertItems(items);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "InsertItems", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).InsertItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.InsertItems", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Saves a list of items to the database.
        /// </summary>
        /// <param name="items">
        /// The list of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> instances
        /// to insert to the database.
        /// </param>
        /// <remarks>
        /// This method inserts a series of items to the database in a single 
        /// operation. It executes in significantly less time compared to looping
        /// over a call to
        /// <see cref="M:VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.InsertItem(`0)"/>.
        /// </remarks>
        /// <returns>
        /// A list containing the inserted instances of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "InsertItems", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.InsertItems", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Performs an update against the database for the specified data.
        /// </summary>
        /// <param name="item">The data to update.</param>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        /// <returns>
        /// An instance of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>.
        /// </returns>
        VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.UpdateItem(VALNEVIK.Huxley.API.Entities.ITag item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                // Retrying an update passes the same item instance, including any changes the
                // failed attempt may have made to it.
                return WrappedService.UpdateItem(item);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "UpdateItem", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).UpdateItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.UpdateItem", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Performs an update against the database for the specified data.
        /// </summary>
        /// <param name="item">The data to update.</param>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        /// <returns>
        /// An instance of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>.
        /// </returns>
        VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.UpdateItem(VALNEVIK.Huxley.API.Entities.ITag item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "UpdateItem", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.UpdateItem", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Performs an update against the database for the specified data.
        /// </summary>
        /// <param name="items">The data to update.</param>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        /// <returns>
        /// The updated instances of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                // Both UpdateItems overloads report under the same site name, as the other
                // overload pairs in this class do.
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "UpdateItems", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.UpdateItems", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Performs an update against the database for the specified data.
        /// </summary>
        /// <param name="items">The data to update.</param>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        /// <returns>
        /// The updated instances of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return WrappedService.UpdateItems(items);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "UpdateItems", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>)(this)).UpdateItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.UpdateItems", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Deletes the <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> item with the specified
        /// ID from the database.
        /// </summary>
        /// <param name="itemToDelete">
        /// The ID of the item to delete.
        /// </param>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        public void DeleteItem(int itemToDelete) {
            // This is the only public member of the class. Every other member is an explicit
            // interface implementation and can only be reached through an interface reference.
            this.IncrementSiteDepth("DeleteItem");
            try {
                WrappedService.DeleteItem(itemToDelete);
                // The explicit return keeps the success path from falling into the fault handling
                // below, while the finally block still lowers the depth.
                return;
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "DeleteItem", fault);
                // The retry goes back through the IDeletingService interface, so it is handled
                // again by this decorator and raises the depth once more.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The return after a retry means a successful nested attempt ends the call
                    // here without any further handling.
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.DeleteItem", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Deletes the item with the specified ID.
        /// </summary>
        /// <param name="itemToDelete">
        /// The ID of the item to delete.
        /// </param>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException"/>
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        /// <returns>
        /// <c>true</c> if the item is successfully deleted; otherwise <c>false</c>.
        /// This method also returns false if the item is not found in the database.
        /// </returns>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                // The true or false result from the wrapped service is passed through unchanged,
                // and the results out parameter is filled by whichever attempt succeeds.
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "DeleteItem", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.DeleteItem", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Returns whether the specified ID of an instance of
        /// <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> exists in the database.
        /// </summary>
        /// <param name="id">The ID to check.</param>
        /// <returns>
        /// <c>true</c> if an instance of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> 
        /// with the specified ID exists; otherwise, <c>false</c>.
        /// </returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            // This overload and the data session overload share the site name "ItemExists".
            this.IncrementSiteDepth("ItemExists");
            try {
                return WrappedService.ItemExists(id);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "ItemExists", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.ItemExists", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Returns the number of instances of the type <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>.
        /// </summary>
        /// <returns>
        /// The number of instances of the type <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>.
        /// </returns>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                // The count is returned exactly as the wrapped service reports it. The decorator
                // does no caching, so each read goes to the wrapped service.
                return WrappedService.ItemCount();
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "ItemCount", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.ItemCount", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Gets the company file that this service object belongs to.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // Property getters use a site name made of the declaring interface's full name and
                // the property name. This keeps them apart from method sites that share a simple
                // name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception fault) {
                    // The handler receives the same composed name that was used when raising the
                    // depth, so its report lines up with the depth entry.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // For properties, the composed name also appears in the abort label after
                        // the service prefix.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    // The name passed here must match the name raised above exactly, because the
                    // raise and the lowering are paired by site name.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Gets the <see cref="VALNEVIK.Huxley.API.Core.IApplication"/> that was used to create
        /// a company file session.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                // This getter follows the same pattern as CompanyFile, but its site name is built
                // from IServiceBase, the interface that declares the property.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return WrappedService.Application;
                }
                catch (System.Exception fault) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Validates the provided entity and returns the validation results.
        /// </summary>
        /// <param name="entity">
        /// An instance of the entity being validated.
        /// </param>
        /// <remarks>
        /// <para>
        /// Validating an entity like this performs property validation by 
        /// utilising validation logic associated with an entity and each of its properties.
        /// </para>
        /// </remarks>
        /// <returns>
        /// An enumeration of <see cref="VALNEVIK.Huxley.API.Core.Validation.IValidationResult"/>.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                // As with the other sequence-returning members, faults raised while a deferred
                // result is enumerated later are not routed through the handler.
                return WrappedService.Validate(entity);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "Validate", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.Validate", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validates the specified property of the specified entity and returns
        /// the validation results.
        /// </summary>
        /// <param name="entity">
        /// An instance of the entity being validated.
        /// </param>
        /// <param name="propertyName">
        /// The name of the property to validate.
        /// </param>
        /// <remarks>
        /// <para>
        /// Validating an entity like this performs property validation by 
        /// utilising validation logic associated with an entity and each of its properties.
        /// </para>
        /// </remarks>
        /// <returns>
        /// An enumeration of <see cref="VALNEVIK.Huxley.API.Core.Validation.IValidationResult"/>.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            // All three Validate overloads share the site name "Validate" and the same abort
            // label.
            this.IncrementSiteDepth("Validate");
            try {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "Validate", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.Validate", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Fetches the validation rules for the specified entity type.
        /// </summary>
        /// <param name="t">
        /// The entity type whose validation rules are being fetched.
        /// </param>
        /// <returns>
        /// An enumeration of instances of <see cref="VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor"/>
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                // The type argument is passed through unchanged. A retry asks the wrapped service
                // again for the same type.
                return WrappedService.GetValidationRules(t);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "GetValidationRules", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.GetValidationRules", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validates an entity with the specified properties.
        /// </summary>
        /// <returns>
        /// An enumeration of <see cref="VALNEVIK.Huxley.API.Core.Validation.IValidationResult"/>.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "Validate", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.Validate", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns whether the specified ID of an instance of <c>Entity</c>
        /// exists in the database.
        /// </summary>
        /// <param name="ds">The current data session instance.</param>
        /// <param name="id">The ID to check.</param>
        /// <returns>
        /// <c>true</c> if an instance with the specified ID exists in the database; 
        /// otherwise, <c>false</c>.
        /// </returns>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id) {
            // This overload passes the caller's data session on to the wrapped service. A retry
            // passes the same session again.
            this.IncrementSiteDepth("ItemExists");
            try {
                return WrappedService.ItemExists(ds, id);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "ItemExists", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.ItemExists", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Gets the instance of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> that corresponds
        /// to the specified tag name.
        /// </summary>
        /// <param name="name">Name of the tag.</param>
        /// <returns>
        /// The instance of <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> that corresponds
        /// to the specified tag name.
        /// </returns>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException" />
        /// if called when there is no dataset loaded in the data session.
        /// </remarks>
        VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Entities.ITagService.GetTagByName(string name) {
            this.IncrementSiteDepth("GetTagByName");
            try {
                // The name is passed on unchanged. A retry repeats the lookup with the identical
                // name.
                return WrappedService.GetTagByName(name);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "GetTagByName", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ITagService)(this)).GetTagByName(name);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.GetTagByName", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetTagByName");
            }
        }
        
        /// <summary>
        /// Gets a new instance of the <see cref="VALNEVIK.Huxley.API.Entities.ITag"/> type.
        /// </summary>
        /// <param name="name">Name of the tag.</param>
        /// <returns>A new instance of the type <see cref="VALNEVIK.Huxley.API.Entities.ITag"/>.</returns>
        /// <remarks>
        /// This method will throw an <see cref="System.InvalidOperationException" />
        /// if the tag name already exists or if called when there is no dataset loaded in the data session.
        /// </remarks>
        VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Entities.ITagService.GetNewTag(string name) {
            this.IncrementSiteDepth("GetNewTag");
            try {
                // A retry repeats the request with the same name. If the first attempt had already
                // registered that name, the retried call may fail on it again, and that fault is
                // sent back to the handler.
                return WrappedService.GetNewTag(name);
            }
            catch (System.Exception fault) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTagService), "GetNewTag", fault);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ITagService)(this)).GetNewTag(name);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTagService.GetNewTag", fault);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewTag");
            }
        }
    }
}
