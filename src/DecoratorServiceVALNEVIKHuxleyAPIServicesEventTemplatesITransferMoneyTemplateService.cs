/*
 * Wraps a transfer-money template service so that every call reaching it through this object goes
 * through one shared fault-handling path before it reaches the wrapped implementation. Each member
 * increments a depth counter keyed by a site name, forwards its arguments unchanged to
 * WrappedService from the UIDecoratorService base, and decrements the same key in a finally block,
 * so increments and decrements stay paired on success, failure and retry. When the wrapped call
 * throws, InvokeServiceFault receives the interface type, the site name and the exception, and its
 * answer picks the exit: Retry re-enters the same member through this object, AbortDecorators
 * wraps the exception in a DecoratorAbortException, and any other answer rethrows the original.
 * The class declares no fields, so all shared state sits behind WrappedService and the depth and
 * fault methods it calls, and the DebuggerNonUserCode attribute lets a debugger using Just My Code
 * step over these forwarding frames.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    
    
    /// <summary>
    /// Represents a call to a service
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesITransferMoneyTemplateService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService>, VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService {
        
        /// <summary>
        /// The wrapped instance goes straight to the UIDecoratorService base, which exposes it as
        /// WrappedService; every member below forwards to that one instance, and nothing in this
        /// class replaces it afterwards.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesITransferMoneyTemplateService(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// CreateEventFromTemplate
        /// </summary>
        /// <param name="template">A representation of the Event Template from which to crete the Event</param>
        /// <returns>A representation of the Event in the date base</returns>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate, VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate template) {
            // The increment sits before the try, so the decrement in finally runs only once the
            // increment has happened; if IncrementSiteDepth itself threw, no unmatched decrement
            // would follow. The same site string is used for the increment, the fault report and
            // the decrement, and all three must stay identical or the counter for this key would
            // drift.
            this.IncrementSiteDepth("CreateEventFromTemplate");
            try {
                // Only this forwarding call is guarded; the template goes to the wrapped service
                // as given and its result comes back as given, so the decorator adds no conversion
                // of its own.
                return base.WrappedService.CreateEventFromTemplate(template);
            }
            catch (global::System.Exception e) {
                // InvokeServiceFault is given the interface type rather than the runtime type of
                // the wrapped service, along with the site name and the caught exception, and its
                // answer alone decides which of the three exits below is taken.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "CreateEventFromTemplate", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry re-enters through the interface on this object rather than calling
                    // WrappedService directly, so the new attempt gets its own increment, try,
                    // fault check and decrement. Worked case: the wrapped call fails twice and
                    // then succeeds; three frames are stacked, each calls IncrementSiteDepth and
                    // DecrementSiteDepth once, and the value from the third frame is returned out
                    // through the other two. No retry count is kept here, so retries go on for as
                    // long as InvokeServiceFault answers Retry.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate, VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).CreateEventFromTemplate(template);
                }
                // An exception thrown inside this catch block, including one that comes out of a
                // nested retry, is not caught again by the same try, so an abort raised in an
                // inner frame passes outward through the outer frames' finally blocks only.
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    // The abort label is a separate literal from the site name: a BLAPI prefix,
                    // the service path and the member name. The caught exception is passed along
                    // with it so that it is kept as the cause.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.CreateEventFromTemplate", e);
                }
                else {
                    // Any answer other than Retry or AbortDecorators ends here; the bare throw
                    // rethrows the caught exception with its original stack trace, which throw e
                    // would replace.
                    throw;
                }
            }
            finally {
                // Runs on every exit from this frame, whether it returns normally, rethrows,
                // aborts or returns a retry's result, and so keeps increments and decrements
                // paired one to one.
                this.DecrementSiteDepth("CreateEventFromTemplate");
            }
        }
        
        /// <summary>
        /// CreateTemplateFromEvent
        /// </summary>
        /// <param name="actualEvent">A representation of the Event for which to create the Template</param>
        /// <returns>A representation of the Event Template in the date base</returns>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate, VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent actualEvent) {
            // Same guarded forwarding as CreateEventFromTemplate but under its own site name, so
            // depth and faults for the two conversion directions are tracked under separate keys.
            this.IncrementSiteDepth("CreateTemplateFromEvent");
            try {
                // The event is handed to the wrapped service as given; building the template
                // happens there, not in this decorator.
                return base.WrappedService.CreateTemplateFromEvent(actualEvent);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "CreateTemplateFromEvent", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes the same actualEvent reference again; nothing here restores
                    // that object between attempts, so whatever state the failed attempt left on
                    // it is what the next attempt sees.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate, VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).CreateTemplateFromEvent(actualEvent);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    // The label names CreateTemplateFromEvent, so an abort here can be told apart
                    // from one raised by the reverse conversion above.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.CreateTemplateFromEvent", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("CreateTemplateFromEvent");
            }
        }
        
        /// <summary>
        /// Returns a new template item.
        /// </summary>
        /// <param name="template">A representation of the Event Template from which to create the Event</param>
        /// <returns>Returns the new Event Template.</returns>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate, VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.GetNewItem(VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate template) {
            // This overload and the parameterless GetNewItem further down share the site name
            // GetNewItem, so the depth counter and the fault handler see both under one key and
            // cannot tell from the name alone which overload failed.
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The template argument is forwarded unchanged; what the wrapped service does with
                // it to produce the new item is decided there.
                return base.WrappedService.GetNewItem(template);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "GetNewItem", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The cast to the IEventTemplateService view picks this one-argument overload
                    // again rather than the parameterless one declared on IBusinessObjectService.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate, VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).GetNewItem(template);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    // The abort label is the same string the parameterless overload uses, so a
                    // DecoratorAbortException alone does not say which GetNewItem was called.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.GetNewItem", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// This service is used to copy the fields from the passed in event to the passed in template (using the template format). It does not extract any information from the database.
        /// </summary>
        /// <param name="sourceEvent">A representation of the Event from which to copy to the event template. Event Value is used as the source.</param>
        /// <param name="destTemplate">A representation of the Event Template to which to copy the event to. The template must be created first using GetNewItem.</param>
        public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent sourceEvent, VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate destTemplate) {
            // Unlike most members here, this one is public rather than an explicit interface
            // implementation, so it can be called on the decorator type directly as well as
            // through the interface.
            this.IncrementSiteDepth("CopyEventToTemplate");
            try {
                // The wrapped call returns nothing, so the explicit return only leaves the try;
                // the finally still runs before control reaches the caller.
                base.WrappedService.CopyEventToTemplate(sourceEvent, destTemplate);
                return;
            }
            catch (global::System.Exception e) {
                // The fault handler sees only the exception, not the two arguments, so any
                // decision to retry is made without reference to sourceEvent or destTemplate.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "CopyEventToTemplate", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate, VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).CopyEventToTemplate(sourceEvent, destTemplate);
                    // The retry through the IEventTemplateService view has no value to pass back,
                    // so control returns once the nested frame finishes; nothing here resets
                    // destTemplate between attempts, so the retried copy starts from whatever
                    // state the failed attempt left.
                    return;
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.CopyEventToTemplate", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("CopyEventToTemplate");
            }
        }
        
        /// <summary>
        /// Returns a new template item.
        /// </summary>
        /// <returns>Returns the new Event Template.</returns>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.GetNewItem() {
            // Shares the site name GetNewItem with the one-argument overload above; the cast used
            // on retry selects the IBusinessObjectService member, so this parameterless version is
            // the one called again.
            this.IncrementSiteDepth("GetNewItem");
            try {
                // Nothing is passed in, so every attempt, first or retried, asks the wrapped
                // service the same question.
                return base.WrappedService.GetNewItem();
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "GetNewItem", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).GetNewItem();
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.GetNewItem", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns all items with out populating actual event data. To retrieve actual event data for a specific event template, use GetItemById instead.
        /// </summary>
        /// <returns>Returns all items with out populating actual event data.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.GetAllItems() {
            // Only the call that produces the sequence is guarded. If the wrapped service returns
            // a lazily evaluated sequence, work and exceptions during enumeration happen after
            // this method has returned and its finally has run, so they reach neither the fault
            // handler nor the depth counter.
            this.IncrementSiteDepth("GetAllItems");
            try {
                return base.WrappedService.GetAllItems();
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "GetAllItems", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry asks for the whole collection again; no partial result from the
                    // failed attempt is kept or merged.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).GetAllItems();
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.GetAllItems", e);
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
        /// Retrieves multiple items based on the unique key.
        /// </summary>
        /// <param name="ids">A list of unique ids.</param>
        /// <returns>Returns a list of Event Templates.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            // The ids sequence is forwarded as is and handed to the retry as the same object, so a
            // sequence that can be enumerated only once may already be used up by the failed
            // attempt before the retry reads it.
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                // As with GetAllItems, only producing the returned sequence is covered here;
                // anything that happens while the caller enumerates it falls outside this try.
                return base.WrappedService.GetMultipleItemsById(ids);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "GetMultipleItemsById", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).GetMultipleItemsById(ids);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.GetMultipleItemsById", e);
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
        /// Retrieves an item based on the unique key.
        /// </summary>
        /// <param name="id">The unique key.</param>
        /// <returns>Returns an populated Event Template object.</returns>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.GetItemById(int id) {
            // The id is a plain value, so every retry asks the wrapped service for exactly the
            // same key.
            this.IncrementSiteDepth("GetItemById");
            try {
                // Whatever the wrapped service returns for an unknown id is passed back unchanged;
                // only an exception brings in the fault handler.
                return base.WrappedService.GetItemById(id);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "GetItemById", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).GetItemById(id);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.GetItemById", e);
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
        /// Deletes the objects from the database based on the unique keys.
        /// </summary>
        /// <param name="items">A collection of Event Templates to be deleted.</param>
        /// <returns>Returns true if all items were deleted successfully.</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            // Both DeleteItems overloads use the site name DeleteItems, so fault handling and
            // depth tracking treat them as one site; the bool from the wrapped service comes back
            // untouched.
            this.IncrementSiteDepth("DeleteItems");
            try {
                return base.WrappedService.DeleteItems(items);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "DeleteItems", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // On retry the whole id collection is submitted again, including any ids the
                    // failed attempt may already have removed; how repeated ids behave is left to
                    // the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).DeleteItems(items);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.DeleteItems", e);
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
        /// Deletes the objects from the database based on the unique keys.
        /// </summary>
        /// <param name="items">A collection of Event Templates to be deleted.</param>
        /// <param name="validationResults">A collection of validation results. This can contain errors as well as warnings.</param>
        /// <returns>Returns true if all items were deleted successfully.</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // An out parameter must be assigned before a normal return; here it is filled either
            // by the wrapped call or by the nested retry, while the throwing exits leave this
            // method without assigning it.
            this.IncrementSiteDepth("DeleteItems");
            try {
                return base.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "DeleteItems", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes the same out variable down, so the caller receives the
                    // results from the attempt that finally returned, not a merge of all attempts.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).DeleteItems(items, out validationResults);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.DeleteItems", e);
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
        /// Adds the passed Event Template into the database.
        /// </summary>
        /// <param name="item">The Event Template to be inserted.</param>
        /// <returns>Returns the inserted Event Template.</returns>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate item) {
            // Shares the site name InsertItem with the overload that also reports validation
            // results; the stored item comes back from the wrapped service unchanged.
            this.IncrementSiteDepth("InsertItem");
            try {
                return base.WrappedService.InsertItem(item);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "InsertItem", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retrying resubmits the same item object; nothing here checks whether the
                    // failed attempt already stored it, so a repeat insert is left to the wrapped
                    // service to handle.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).InsertItem(item);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.InsertItem", e);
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
        /// Adds the passed Event Template into the database.
        /// </summary>
        /// <param name="item">The Event Template to be inserted.</param>
        /// <param name="validationResults">A collection of validation results. This can contain errors as well as warnings.</param>
        /// <returns>Returns the inserted Event Template.</returns>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // Same forwarding as the single-argument InsertItem, with the validation results
            // filled by the wrapped call; both overloads report faults as InsertItem.
            this.IncrementSiteDepth("InsertItem");
            try {
                return base.WrappedService.InsertItem(item, out validationResults);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "InsertItem", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Validation results from a failed attempt are not kept; only the out value
                    // set by the attempt that returns reaches the caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).InsertItem(item, out validationResults);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.InsertItem", e);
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
        /// Adds the passed multiple Event Templates into the database.
        /// </summary>
        /// <param name="items">The Event Templates to be inserted.</param>
        /// <returns>Returns a list of the inserted Event Templates.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate> items) {
            // Both InsertItems overloads share the site name InsertItems; the collection is
            // forwarded whole, so one exception from the wrapped service fails the entire batch as
            // far as this decorator is concerned.
            this.IncrementSiteDepth("InsertItems");
            try {
                return base.WrappedService.InsertItems(items);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "InsertItems", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The whole batch is resubmitted on retry, including any items the failed
                    // attempt may already have stored; the same items object is reused, so a
                    // sequence that can be read only once may already be used up.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).InsertItems(items);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.InsertItems", e);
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
        /// Adds the passed multiple Event Templates into the database.
        /// </summary>
        /// <param name="items">The Event Templates to be inserted.</param>
        /// <param name="validationResults">A collection of validation results. This can contain errors as well as warnings.</param>
        /// <returns>Returns a list of the inserted Event Templates.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // Batch insert with validation results; it has the same batch behaviour as the
            // overload above, and the out value is filled by whichever attempt returns.
            this.IncrementSiteDepth("InsertItems");
            try {
                return base.WrappedService.InsertItems(items, out validationResults);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "InsertItems", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // As for every out overload here, the retry writes straight into the caller's
                    // validationResults, so it ends up holding only the last successful attempt's
                    // results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).InsertItems(items, out validationResults);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.InsertItems", e);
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
        /// Updates the passed Event Template in the database.
        /// </summary>
        /// <param name="item">The Event Template to be updated.</param>
        /// <returns>Returns the updated Event Template.</returns>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate item) {
            // Both UpdateItem overloads share the site name UpdateItem; the item reference is
            // forwarded as given and the updated item returned by the wrapped service comes back
            // unchanged.
            this.IncrementSiteDepth("UpdateItem");
            try {
                return base.WrappedService.UpdateItem(item);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "UpdateItem", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry sends the same item object again; nothing here restores any state
                    // the failed attempt may have changed on it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).UpdateItem(item);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.UpdateItem", e);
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
        /// Updates the passed Event Template in the database.
        /// </summary>
        /// <param name="item">The Event Template to be updated.</param>
        /// <param name="validationResults">A collection of validation results. This can contain errors as well as warnings.</param>
        /// <returns>Returns the updated Event Template.</returns>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // Forwards to the wrapped UpdateItem that also fills validation results; the out value
            // is assigned by the wrapped call or by the nested retry before this method returns
            // normally.
            this.IncrementSiteDepth("UpdateItem");
            try {
                return base.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "UpdateItem", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Only the final successful attempt's validation results reach the caller;
                    // earlier failed attempts leave nothing behind here.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).UpdateItem(item, out validationResults);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.UpdateItem", e);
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
        /// Updates the passed multiple Event Templates in the database.
        /// </summary>
        /// <param name="items">The Event Templates to be updated.</param>
        /// <param name="validationResults">A collection of validation results. This can contain errors as well as warnings.</param>
        /// <returns>Returns a list of the updated Event Templates.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // This overload, with validation results, and the one below without them both use the
            // site name UpdateItems, so depth and faults for batch updates form one key whichever
            // overload is called.
            this.IncrementSiteDepth("UpdateItems");
            try {
                return base.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "UpdateItems", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The whole batch is resent on retry through the IBusinessObjectService view,
                    // which selects this out overload again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).UpdateItems(items, out validationResults);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.UpdateItems", e);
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
        /// Updates the passed multiple Event Templates in the database.
        /// </summary>
        /// <param name="items">The Event Templates to be updated.</param>
        /// <returns>Returns a list of the updated Event Templates.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate> items) {
            // Batch update without validation results; as with the other sequence-returning
            // members, only producing the result is guarded, not any later enumeration of it.
            this.IncrementSiteDepth("UpdateItems");
            try {
                return base.WrappedService.UpdateItems(items);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "UpdateItems", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The same items object is handed to the retry, so a sequence that can be
                    // enumerated only once may already be used up by the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEventTemplate>)(this)).UpdateItems(items);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.UpdateItems", e);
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
        /// Deletes an boject from the database based on it's unique key.
        /// </summary>
        /// <param name="itemToDelete">The unique id. of the object to be deleted.</param>
        public void DeleteItem(int itemToDelete) {
            // Public and void, so it can be reached on the decorator type directly; the forwarding
            // call goes through the IDeletingService view of the wrapped service, which selects
            // the one-argument DeleteItem declared there.
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(base.WrappedService)).DeleteItem(itemToDelete);
                // The explicit return only leaves the try; the decrement in finally still runs
                // before the caller continues.
                return;
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "DeleteItem", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The retry used the IDeletingService view of this object, which maps to this
                    // class's one-argument DeleteItem, so the new attempt passes through the
                    // decorator again with its own depth entry.
                    return;
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.DeleteItem", e);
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
        /// Deletes an boject from the database based on it's unique key.
        /// </summary>
        /// <param name="itemToDelete">The unique id. of the object to be deleted.</param>
        /// <param name="results">A collection of validation results. This can contain errors as well as warnings.</param>
        /// <returns>Returns true if the object was deleted successfully.</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            // Shares the DeleteItem site name with the void overload; unlike that one, this
            // explicit IDeletingService implementation forwards without a cast and returns the
            // wrapped bool together with its validation results.
            this.IncrementSiteDepth("DeleteItem");
            try {
                return base.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "DeleteItem", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry writes into the same results variable, so the caller sees the
                    // outcome of the attempt that finally returned.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.DeleteItem", e);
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
        /// Determines if an object exists based on the unique key.
        /// </summary>
        /// <param name="id">The Unique identifier.</param>
        /// <returns>Returns true if one is present, otherwise false.</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            // A false answer is a normal result and is returned without involving the fault
            // handler; only an exception from the wrapped service does that.
            this.IncrementSiteDepth("ItemExists");
            try {
                return base.WrappedService.ItemExists(id);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "ItemExists", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The id is a value, so a retry asks exactly the same question again through
                    // the IBusinessObjectServiceBase view.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.ItemExists", e);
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
        /// Gets the total row count. This is stress free in the database regardless of the count.
        /// </summary>
        /// <returns>Returns the count.</returns>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            // Each call forwards again; nothing is cached here, so two reads return whatever the
            // wrapped service reports at the moment of each call.
            this.IncrementSiteDepth("ItemCount");
            try {
                return base.WrappedService.ItemCount();
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "ItemCount", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry asks for the count again rather than reusing any earlier figure.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.ItemCount", e);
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
        /// The VALNEVIK Business Essentials company file this application is accessing.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // Property getters follow the same pattern as the methods, but here the site key
                // is the declaring interface's full name with the property name appended directly,
                // and that exact string appears three times in this getter and must match in all
                // of them for the increment and decrement to pair.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // Every read of the property forwards again, so each access counts as a
                    // separate entry for this site key.
                    return base.WrappedService.CompanyFile;
                }
                catch (global::System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // Retry reads the property again through the IService view of this object,
                        // which runs this getter once more with its own increment and decrement.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                        // The abort label joins the BLAPI prefix, the service path and the full
                        // site key, so it carries a namespace path twice.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The VALNEVIK Business Essentials application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                // Same getter pattern as CompanyFile, keyed by the IServiceBase name with
                // Application appended; the key string must stay identical across the increment,
                // the fault report and the decrement.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return base.WrappedService.Application;
                }
                catch (global::System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // Retry reads Application again through the IServiceBase view of this
                        // object, going through this getter afresh.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>
        /// A collection of validation results. This can contain errors as well as warnings.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            // All three Validate overloads share the site name Validate, so a depth reading or
            // fault under that key may come from any of them. The entity is typed object, so any
            // value is forwarded and the wrapped validator alone decides which types it accepts.
            this.IncrementSiteDepth("Validate");
            try {
                return base.WrappedService.Validate(entity);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "Validate", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry goes through the IValidator view with the same single argument, so
                    // the one-argument overload runs again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.Validate", e);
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
        /// Validates the property.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>
        /// If property is valid.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            // Validates one named property; the name string is forwarded untouched, and whether an
            // unknown or empty name is allowed is decided by the wrapped validator.
            this.IncrementSiteDepth("Validate");
            try {
                return base.WrappedService.Validate(entity, propertyName);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "Validate", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The IValidator cast with two arguments selects this string overload again,
                    // not the one that takes a sequence of names.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.Validate", e);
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
        /// Gets the validation rules.
        /// </summary>
        /// <param name="t">The type.</param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            // The type is forwarded untouched and the rule descriptors come back unfiltered; if
            // they are produced lazily, enumerating them happens outside this try.
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return base.WrappedService.GetValidationRules(t);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "GetValidationRules", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry asks again for the same type's rules through the IValidator view of
                    // this object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.GetValidationRules", e);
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
        /// Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyNames">The list of names of the properties to validate</param>
        /// <returns>
        /// A collection of validation results. This can contain errors as well as warnings.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            // The propertyNames sequence is forwarded as the same object and reused on retry, so a
            // sequence that can be read only once may be empty by the time a retry reads it.
            this.IncrementSiteDepth("Validate");
            try {
                return base.WrappedService.Validate(entity, propertyNames);
            }
            catch (global::System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ITransferMoneyTemplateService), "Validate", e);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Passing a sequence of names picks this overload again on retry, rather than
                    // the single-name version above.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ITransferMoneyTemplateService.Validate", e);
                }
                else {
                    throw;
                }
            }
            finally {
                // As in every member here, the decrement uses the same Validate key as the
                // increment, so the three Validate overloads all raise and lower one shared
                // counter.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
