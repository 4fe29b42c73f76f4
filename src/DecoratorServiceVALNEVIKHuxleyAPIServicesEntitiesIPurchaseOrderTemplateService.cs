/*
 * Wraps an IPurchaseOrderTemplateService so that each call made through this object goes to the
 * wrapped service inside the same guard. Each member, whether it is a purchase-order-template
 * operation or an inherited business-object, deleting, validation or service-property member,
 * first calls IncrementSiteDepth with a label. It then forwards to WrappedService and calls
 * DecrementSiteDepth in a finally block, so the two calls stay paired on success and on failure. A
 * caught exception goes to InvokeServiceFault, and its DecoratorFaultContinuationAction answer
 * picks one of three paths: call the same member again through this decorator, throw a
 * DecoratorAbortException that carries the caught exception, or rethrow the original. The base
 * class UIDecoratorService supplies WrappedService and the depth and fault members, so any state
 * shared across calls lives there.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {

    /// <summary>
    /// The attribute tells debuggers to treat the class as non-user code, so just-my-code stepping
    /// passes over these forwarding bodies. The class derives from the decorator base closed over
    /// IPurchaseOrderTemplateService and also implements that interface. An instance can therefore
    /// stand wherever the plain service was used, and callers do not need to know it is wrapped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPurchaseOrderTemplateService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService>, VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService {

        /// <summary>
        /// Hands the service to the base class, which exposes it to every member as WrappedService.
        /// This constructor adds no checks or state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPurchaseOrderTemplateService(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService serviceToWrap) : 
                base(serviceToWrap) {
        }

        /// <summary>
        /// Explicit implementation, so it can only be reached through a reference typed as
        /// IPurchaseOrderTemplateService and not through the class type. Every member below follows
        /// this same shape and differs only in its label, its forwarded call, its arguments and the
        /// interface it is reached through.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrderLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService.GetNewLine() {
            // The same label string goes to both IncrementSiteDepth and DecrementSiteDepth, so the
            // two calls bracket the forwarded call under one name. If you rename a label, change
            // both places together.
            this.IncrementSiteDepth("GetNewLine");
            try {
                // The wrapped service's result is returned as it is. The decorator never inspects,
                // copies or replaces it, so a null or any other value reaches the caller
                // unchanged.
                return this.WrappedService.GetNewLine();
            }
            catch (System.Exception e) {
                // InvokeServiceFault receives the interface type, the member label and the caught
                // exception, and its answer alone decides what happens next. The increment made
                // above is still in effect here, because the finally block has not yet run.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetNewLine", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // A retry goes back through this decorator rather than straight to
                    // WrappedService, so it gets its own increment, guard and decrement. The cast
                    // is needed because the member is an explicit implementation. The outer call's
                    // increment is still held while the retry runs, so each RetryCall answer nests
                    // one more guarded call inside the current one.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService)(this)).GetNewLine();
                }
                else {
                    // Any answer other than RetryCall or RaiseException skips this branch and ends
                    // in the bare rethrow below.
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        // The new exception carries a label that begins with BLAPI and names the
                        // interface and the member, and it also receives the caught exception.
                        // Callers therefore see one exception type for every aborted call, with
                        // the original failure still attached.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetNewLine", e);
                    }
                    else {
                        // A bare throw rethrows the caught exception with its original stack trace
                        // intact. Writing throw e instead would reset the trace to this line.
                        throw;
                    }
                }
            }
            finally {
                // Runs on every way out: a normal return, the return of a retry, or either throw.
                // This keeps each increment above matched by exactly one decrement. When a retry
                // happened, the inner call's finally runs first and this one runs after it.
                this.DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// One of eight parameterless line-template factories: item, financial, freight,
        /// miscellaneous, professional, subtotal, header, and the plain line above. Because there
        /// are no arguments, a retry just repeats the same call. Whether that retry yields a new
        /// template object or the same one depends only on the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderItemLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService.GetNewItemLine() {
            this.IncrementSiteDepth("GetNewItemLine");
            try {
                return this.WrappedService.GetNewItemLine();
            }
            catch (System.Exception e) {
                // The fault is reported under this member's own label, so a handler can tell which
                // kind of line was being created when the wrapped service failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetNewItemLine", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService)(this)).GetNewItemLine();
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetNewItemLine", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }

        /// <summary>
        /// Forwards to the wrapped service for a financial line template. Its result type comes
        /// from the Lines namespace, as do the item, miscellaneous, professional and subtotal
        /// templates, while the plain, freight and header templates do not.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderFinancialLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService.GetNewFinancialLine() {
            this.IncrementSiteDepth("GetNewFinancialLine");
            try {
                return this.WrappedService.GetNewFinancialLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetNewFinancialLine", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService)(this)).GetNewFinancialLine();
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetNewFinancialLine", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewFinancialLine");
            }
        }

        /// <summary>
        /// Same guard around the freight line factory. Its result type,
        /// IPurchaseOrderFreightLineTemplate, sits directly in the Entities namespace rather than
        /// under Lines.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrderFreightLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService.GetNewFreightLine() {
            this.IncrementSiteDepth("GetNewFreightLine");
            try {
                return this.WrappedService.GetNewFreightLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetNewFreightLine", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService)(this)).GetNewFreightLine();
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetNewFreightLine", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }

        /// <summary>
        /// Guards the miscellaneous line factory. As with the other factories, an exception raised
        /// while the wrapped service builds the template is routed through InvokeServiceFault
        /// before the caller sees anything.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderMiscellaneousLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService.GetNewMiscellaneousLine() {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try {
                return this.WrappedService.GetNewMiscellaneousLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetNewMiscellaneousLine", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService)(this)).GetNewMiscellaneousLine();
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetNewMiscellaneousLine", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }

        /// <summary>
        /// Guards the professional line factory. On a RaiseException answer the caller gets a
        /// DecoratorAbortException labelled with GetNewProfessionalLine, not the wrapped service's
        /// own exception type.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderProfessionalLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService.GetNewProfessionalLine() {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try {
                return this.WrappedService.GetNewProfessionalLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetNewProfessionalLine", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService)(this)).GetNewProfessionalLine();
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetNewProfessionalLine", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }

        /// <summary>
        /// Guards the subtotal line factory. The decorator does nothing here to place the returned
        /// template on any order or template, so attaching it is left to the caller.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderSubTotalLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService.GetNewSubTotalLine() {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try {
                return this.WrappedService.GetNewSubTotalLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetNewSubTotalLine", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService)(this)).GetNewSubTotalLine();
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetNewSubTotalLine", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }

        /// <summary>
        /// Guards the header line factory, the last of the parameterless line creators. From here
        /// on the members take arguments, which a retry passes along unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrderHeaderLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService.GetNewHeaderLine() {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try {
                return this.WrappedService.GetNewHeaderLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetNewHeaderLine", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService)(this)).GetNewHeaderLine();
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetNewHeaderLine", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }

        /// <summary>
        /// Builds an IPurchaseOrder from the given template by forwarding to the wrapped service.
        /// On retry the same template reference is passed again. If the failed attempt changed that
        /// object, the retried call sees those changes rather than the template as it was first
        /// passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService.CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate template) {
            this.IncrementSiteDepth("CreateEventFromTemplate");
            try {
                // The template argument is not checked here; a null or otherwise unusable template
                // is left for the wrapped service to accept or reject.
                return this.WrappedService.CreateEventFromTemplate(template);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "CreateEventFromTemplate", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService)(this)).CreateEventFromTemplate(template);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.CreateEventFromTemplate", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("CreateEventFromTemplate");
            }
        }

        /// <summary>
        /// The reverse of CreateEventFromTemplate: it turns an existing purchase order, passed as
        /// actualEvent, into a new IPurchaseOrderTemplate. Its label and abort text both use the
        /// member name CreateTemplateFromEvent, so a fault here is never confused with one from the
        /// opposite conversion.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService.CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.IPurchaseOrder actualEvent) {
            this.IncrementSiteDepth("CreateTemplateFromEvent");
            try {
                return this.WrappedService.CreateTemplateFromEvent(actualEvent);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "CreateTemplateFromEvent", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService)(this)).CreateTemplateFromEvent(actualEvent);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.CreateTemplateFromEvent", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("CreateTemplateFromEvent");
            }
        }

        /// <summary>
        /// This overload takes an existing template and uses the same GetNewItem label as the
        /// parameterless IBusinessObjectService overload further down. InvokeServiceFault and the
        /// depth calls therefore cannot tell the two apart by label. Only the exception and the
        /// call stack show which overload failed.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService.GetNewItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate template) {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return this.WrappedService.GetNewItem(template);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetNewItem", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService)(this)).GetNewItem(template);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetNewItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Public rather than explicit, so it can be called on the class itself as well as through
        /// the interface. Because it returns nothing, it makes no change the caller can see beyond
        /// what the wrapped service does to destTemplate. A retry passes the same destination
        /// object again, so anything a failed attempt already wrote into it is still there when the
        /// copy is repeated.
        /// </summary>
        public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.IPurchaseOrder sourceEvent, VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate destTemplate) {
            this.IncrementSiteDepth("CopyEventToTemplate");
            try {
                this.WrappedService.CopyEventToTemplate(sourceEvent, destTemplate);
                // The explicit return ends the success path. The finally block still runs, so the
                // decrement happens before control leaves the method.
                return;
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "CopyEventToTemplate", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The method is public, so the retry calls it directly with no interface cast.
                    // It still goes through this decorator's guard, not straight to the wrapped
                    // service.
                    this.CopyEventToTemplate(sourceEvent, destTemplate);
                    return;
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.CopyEventToTemplate", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("CopyEventToTemplate");
            }
        }

        /// <summary>
        /// Parameterless GetNewItem declared by IBusinessObjectService of IPurchaseOrderTemplate,
        /// implemented explicitly. Its signature differs from the template-taking overload, so the
        /// two can live side by side.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.GetNewItem() {
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The cast names the base interface that declares the member, so the call is bound
                // to IBusinessObjectService's GetNewItem. If the cast itself failed, that failure
                // would be caught below and handled like any other fault.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception e) {
                // The fault is reported under IPurchaseOrderTemplateService, not under the base
                // interface that declares this member. Handlers therefore see every fault from
                // this decorator under one service type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetNewItem", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).GetNewItem();
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetNewItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Returns the wrapped service's sequence without enumerating it. The handler below only
        /// catches exceptions thrown before that sequence is returned. If the sequence is evaluated
        /// lazily, failures while the caller enumerates it happen after the finally block has run
        /// and never reach InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetAllItems", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).GetAllItems();
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetAllItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// Forwards the ids sequence untouched; nothing here removes duplicates or checks for an
        /// empty list. On retry the same sequence object is passed again, so a sequence that the
        /// failed attempt already partly enumerated is enumerated again from the start by the new
        /// call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetMultipleItemsById", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).GetMultipleItemsById(ids);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetMultipleItemsById", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Looks up one template by integer id. Whatever the wrapped service does with an unknown
        /// id, the decorator passes it on: a returned value reaches the caller unchanged, and a
        /// thrown exception takes the fault path like any other failure.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetItemById", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).GetItemById(id);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetItemById", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Deletes several templates by id and returns the wrapped service's success flag. A false
        /// result is a normal return, not a fault, so only a thrown exception reaches
        /// InvokeServiceFault.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "DeleteItems", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).DeleteItems(items);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.DeleteItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Overload that also hands back validation results, sharing the DeleteItems label with the
        /// overload above. On success, validationResults holds whatever the wrapped call assigned.
        /// On RetryCall the retried call assigns it, which meets the rule that an out parameter
        /// must be set before a normal return. The two throw paths leave it unset, which the
        /// language allows.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "DeleteItems", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).DeleteItems(items, out validationResults);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.DeleteItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Inserts one template and returns the wrapped service's result, which may be a different
        /// object from the one passed in. Its InsertItem label is shared with the validating
        /// overload below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "InsertItem", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).InsertItem(item);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.InsertItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Validating insert. As with every out overload here, a retry forwards the same out
        /// variable, so the caller receives the results from the final attempt only, and none from
        /// a failed earlier attempt.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "InsertItem", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).InsertItem(item, out validationResults);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.InsertItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Inserts a sequence of templates and returns a sequence. As with GetAllItems, if the
        /// returned sequence is evaluated lazily, errors raised while enumerating it surface later
        /// and outside this guard.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "InsertItems", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).InsertItems(items);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.InsertItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Validating bulk insert. The items sequence and the out variable are both passed
        /// unchanged on retry, so the input may be enumerated more than once across attempts.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "InsertItems", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).InsertItems(items, out validationResults);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.InsertItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Updates one template and returns the wrapped service's result. The decorator does not
        /// compare it with the argument or pass either through validation; any such checks belong
        /// to the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "UpdateItem", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).UpdateItem(item);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.UpdateItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Validating update, sharing the UpdateItem label with the overload above. The validation
        /// results come only from the wrapped call, or from the final retry if RetryCall was
        /// chosen.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "UpdateItem", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).UpdateItem(item, out validationResults);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.UpdateItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Validating bulk update. It appears before the plain UpdateItems overload, but the order
        /// of explicit implementations has no effect on which one a call binds to; the signature
        /// alone decides.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "UpdateItems", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).UpdateItems(items, out validationResults);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.UpdateItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Plain bulk update without validation output. Its guard and its retry and abort handling
        /// are the same as the validating overload's.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "UpdateItems", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate>)(this)).UpdateItems(items);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.UpdateItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Public deletion of a single item by id. It forwards through IDeletingService, the
        /// interface that declares this member, and returns nothing, so a caller learns of failure
        /// only through an exception. It shares the DeleteItem label with the explicit overload
        /// that reports validation results.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // Leaves on success before the catch block; the decrement still runs in finally.
                return;
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "DeleteItem", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // Like CopyEventToTemplate, the retry calls the public method directly, so it
                    // passes through this decorator's guard again with the same id.
                    this.DeleteItem(itemToDelete);
                    return;
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.DeleteItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Explicit IDeletingService overload that returns a success flag and validation results.
        /// Its retry casts this to IDeletingService, because the direct name on the class resolves
        /// to the public void overload above, which has a different signature.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "DeleteItem", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.DeleteItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Checks whether a template with the given id exists, via IBusinessObjectServiceBase. A
        /// false answer returns normally. Only an exception from the wrapped service starts the
        /// fault handling.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "ItemExists", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.ItemExists", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Returns the wrapped service's item count unchanged. The decorator keeps no count or
        /// cache of its own, so every call asks the wrapped service again.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "ItemCount", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.ItemCount", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// The property getter is guarded like a method, so each read forwards to the wrapped
        /// service and nothing is cached. Its label joins the full interface name and the property
        /// name with no separator. The abort text then prefixes that whole label with the
        /// BLAPI-based service name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                        // The retry reads the property again through this decorator; the cast is
                        // needed because the property is implemented explicitly.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Exposes the wrapped service's Application under the same getter guard. A fault while
        /// reading it is reported and handled like a fault from any service call.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// First of three Validate overloads, all sharing the Validate label. This one validates a
        /// whole entity. The entity is typed as object, so no type checking happens at this layer;
        /// the wrapped validator decides what it accepts.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "Validate", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.Validate", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Validates one named property of the entity. The propertyName string is forwarded as
        /// given, including null or an empty string, and is passed unchanged on retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "Validate", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.Validate", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Returns the rule descriptors the wrapped validator holds for the given type. The Type
        /// argument is forwarded untouched, and the returned sequence is passed back without being
        /// enumerated here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "GetValidationRules", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.GetValidationRules", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Validates a set of named properties. The names sequence is handed over unchanged, and
        /// handed over again on retry. A fault here reaches InvokeServiceFault under the same
        /// Validate label as the two other overloads.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseOrderTemplateService), "Validate", e);
                if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else {
                    if ((continuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RaiseException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseOrderTemplateService.Validate", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
