/*
 * Forwards each member of a purchase event template service to a wrapped instance and puts the
 * same fault-handling shape around every call. Each member first raises a per-site depth counter
 * kept by the UIDecoratorService base. It then calls the same member on WrappedService and lowers
 * the counter again in a finally block, so entry and exit stay paired. When the wrapped call
 * throws, InvokeServiceFault returns a DecoratorFaultContinuationAction: Resume repeats the call
 * through this decorator, Abort throws DecoratorAbortException with the original error, and any
 * other value rethrows the original exception. Most members are explicit interface
 * implementations, so they can only be reached through an interface-typed reference.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services {

    /// <summary>
    /// Decorator over IIntPurchaseEventTemplateService. DebuggerNonUserCode marks its members as
    /// non-user code, so a debugger with Just My Code enabled steps through this forwarding layer
    /// instead of stopping in it. The class declares no fields of its own. WrappedService, the
    /// depth methods and InvokeServiceFault all come from the base class, so all per-call state
    /// lives there.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntPurchaseEventTemplateService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService>, IIntPurchaseEventTemplateService {

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="serviceToWrap">Service to wrap</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntPurchaseEventTemplateService(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService serviceToWrap) : 
                base(serviceToWrap) {
        }

        /// <summary>
        /// Explicit IPurchaseEventTemplateService member that returns a new purchase line template
        /// made by the wrapped service. The steps inside are the pattern that every member below
        /// repeats: count in, try the wrapped call, resolve a fault, count out. Only the site name,
        /// the forwarded arguments and the interface used for the retry change from member to
        /// member.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService.GetNewLine() {
            // The counter is raised before the try is entered. If IncrementSiteDepth itself
            // throws, the finally below never runs, so no unmatched decrement follows. The string
            // must match the one passed in the finally for the two calls to pair up by name.
            this.IncrementSiteDepth("GetNewLine");
            try {
                // On success the wrapped result is returned as it is. The finally block still runs
                // before control reaches the caller, so the depth is already lowered when the
                // caller gets the object.
                return this.WrappedService.GetNewLine();
            }
            catch (System.Exception error) {
                // Every exception type is caught here, including ones raised deep inside the
                // wrapped service. InvokeServiceFault gets the wrapped interface type, the site
                // name and the error, and its return value alone picks which of the three exits
                // below is taken.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetNewLine", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    // Resume re-enters this same method through the interface cast instead of
                    // calling WrappedService directly, so the retry goes through the full wrapper
                    // again. Depth rises a second time, a second failure is again offered to
                    // InvokeServiceFault, and each nesting level has its own finally. Example: one
                    // failure then a success raises depth to 2 during the retry, and it falls back
                    // to 0 once both frames unwind.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService)(this)).GetNewLine();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort replaces the original exception with DecoratorAbortException. Its
                    // message is the site name with a BLAPI.Services.Accounting prefix, and the
                    // caught error is passed as the second constructor argument, so a caller can
                    // catch one exception type for any aborted call here.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetNewLine", error);
                }
                // Any action other than Resume or Abort reaches this bare throw. It rethrows the
                // caught exception and keeps its original stack trace, which throw error would
                // reset.
                throw;
            }
            finally {
                // Runs on every exit from the try: a normal return, the Resume return, the Abort
                // throw and the rethrow. This lowers the counter once for each entry that got past
                // the increment.
                this.DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Supplies a new item-line template from the wrapped service. The site name GetNewItemLine
        /// is used for both depth calls and for the fault report.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventItemLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService.GetNewItemLine() {
            this.IncrementSiteDepth("GetNewItemLine");
            try {
                return this.WrappedService.GetNewItemLine();
            }
            catch (System.Exception error) {
                // The failure is reported before any decision is made, so each caught exception
                // from this member reaches InvokeServiceFault exactly once, whatever action it
                // returns.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetNewItemLine", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    // Resume retries through the IPurchaseEventTemplateService view and reaches
                    // this explicit member again, so a repeated failure nests one more depth level
                    // instead of looping within the same frame.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService)(this)).GetNewItemLine();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetNewItemLine", error);
                }
                throw;
            }
            finally {
                // Uses the same literal as the increment on entry, which keeps the two calls
                // paired by name.
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }

        /// <summary>
        /// Returns a new freight-line template from the wrapped service. The decorator does not
        /// inspect or change the returned object; it only adds depth tracking and the fault
        /// decision.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventFreightLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService.GetNewFreightLine() {
            this.IncrementSiteDepth("GetNewFreightLine");
            try {
                return this.WrappedService.GetNewFreightLine();
            }
            catch (System.Exception error) {
                // The type argument is the wrapped interface for every member in this class, not
                // the member's own declaring interface, so only the site string tells the fault
                // handler which member failed.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetNewFreightLine", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService)(this)).GetNewFreightLine();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The caught error goes to the abort exception's constructor along with the
                    // message, so its details are not dropped when Abort replaces it.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetNewFreightLine", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }

        /// <summary>
        /// Returns a new header-line template through the same wrapper, using GetNewHeaderLine as
        /// the site name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventHeaderLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService.GetNewHeaderLine() {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try {
                return this.WrappedService.GetNewHeaderLine();
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetNewHeaderLine", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService)(this)).GetNewHeaderLine();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message is a separate literal in each member, not built from the
                    // site name, so renaming a site means editing the increment, fault, decrement
                    // and abort strings together.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetNewHeaderLine", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }

        /// <summary>
        /// Returns a new subtotal-line template. The member takes no arguments, so a Resume retry
        /// repeats exactly the same call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventSubTotalLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService.GetNewSubTotalLine() {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try {
                return this.WrappedService.GetNewSubTotalLine();
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetNewSubTotalLine", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService)(this)).GetNewSubTotalLine();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetNewSubTotalLine", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }

        /// <summary>
        /// Returns a new miscellaneous-line template. When the wrapped call succeeds, the finally
        /// lowers the depth before the caller gets the object.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventMiscellaneousLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService.GetNewMiscellaneousLine() {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try {
                return this.WrappedService.GetNewMiscellaneousLine();
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetNewMiscellaneousLine", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService)(this)).GetNewMiscellaneousLine();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetNewMiscellaneousLine", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }

        /// <summary>
        /// Returns a new professional-line template through the same count, forward and fault flow
        /// as the other line factories.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventProfessionalLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService.GetNewProfessionalLine() {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try {
                return this.WrappedService.GetNewProfessionalLine();
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetNewProfessionalLine", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IPurchaseEventTemplateService)(this)).GetNewProfessionalLine();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetNewProfessionalLine", error);
                }
                // Reached for any continuation value that is neither Resume nor Abort. The
                // original exception then propagates as if the decorator were absent, apart from
                // the fault report and the depth bookkeeping.
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }

        /// <summary>
        /// Builds a purchase event from the given template by delegating to the wrapped service.
        /// The template reference is passed through unchanged, on the first call and on any Resume
        /// retry. What a null template does is decided by the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate template) {
            this.IncrementSiteDepth("CreateEventFromTemplate");
            try {
                // The created event is returned directly; the decorator does not copy or check it.
                return this.WrappedService.CreateEventFromTemplate(template);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "CreateEventFromTemplate", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    // The cast names the generic IEventTemplateService view with
                    // IPurchaseEventTemplate and IPurchaseEvent as type arguments. That is the
                    // interface this explicit member belongs to, so the call re-enters this
                    // method.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)(this)).CreateEventFromTemplate(template);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.CreateEventFromTemplate", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("CreateEventFromTemplate");
            }
        }

        /// <summary>
        /// Makes a purchase event template from an existing event, the reverse direction of
        /// CreateEventFromTemplate. actualEvent is forwarded as given on the first call and on any
        /// retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.IPurchaseEvent actualEvent) {
            this.IncrementSiteDepth("CreateTemplateFromEvent");
            try {
                return this.WrappedService.CreateTemplateFromEvent(actualEvent);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "CreateTemplateFromEvent", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    // The retry reuses actualEvent exactly as received, so any changes a failed
                    // first attempt made to that object are still there when the call repeats.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)(this)).CreateTemplateFromEvent(actualEvent);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.CreateTemplateFromEvent", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("CreateTemplateFromEvent");
            }
        }

        /// <summary>
        /// This GetNewItem overload takes a template and returns a template, and both are forwarded
        /// to and from the wrapped service. It uses the same site name, GetNewItem, as the
        /// parameterless overload further down, so depth and fault reports for the two cannot be
        /// told apart by name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.GetNewItem(VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate template) {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return this.WrappedService.GetNewItem(template);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetNewItem", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    // The retry goes through the IEventTemplateService view, which selects this
                    // template-taking overload and not the parameterless IBusinessObjectService
                    // one.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)(this)).GetNewItem(template);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetNewItem", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Public void member that copies data from sourceEvent into destTemplate through the
        /// wrapped service. destTemplate is an interface-typed reference, so any changes a failed
        /// attempt made to it are still present when a Resume retry runs on the same object.
        /// </summary>
        public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.IPurchaseEvent sourceEvent, VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate destTemplate) {
            this.IncrementSiteDepth("CopyEventToTemplate");
            try {
                this.WrappedService.CopyEventToTemplate(sourceEvent, destTemplate);
                return;
            }
            catch (System.Exception error) {
                // If InvokeServiceFault itself throws, that exception leaves in place of the
                // original one, and the finally still lowers the depth.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "CopyEventToTemplate", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)(this)).CopyEventToTemplate(sourceEvent, destTemplate);
                    // This return after a successful retry is needed; without it, control would
                    // leave the if block and reach the rethrow at the end of the catch, failing a
                    // call that has already succeeded.
                    return;
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.CopyEventToTemplate", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("CopyEventToTemplate");
            }
        }

        /// <summary>
        /// Parameterless GetNewItem from IBusinessObjectService. It returns whatever template
        /// object the wrapped service creates.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.GetNewItem() {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return this.WrappedService.GetNewItem();
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetNewItem", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    // The cast selects the IBusinessObjectService view, which sends the retry to
                    // this parameterless overload and not to the template-taking GetNewItem above.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).GetNewItem();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetNewItem", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Returns the wrapped service's sequence of all templates. Only an exception thrown while
        /// the sequence is being obtained is caught here. If the sequence is built lazily, errors
        /// raised later while the caller enumerates it happen after this method has returned and
        /// the depth has been lowered, so they bypass InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetAllItems", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).GetAllItems();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetAllItems", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// Passes the ids sequence through unchanged and hands the same enumerable to a Resume
        /// retry. A sequence that can be enumerated only once may already have been consumed by the
        /// failed attempt. The wrapped service decides how empty, duplicate or unknown ids are
        /// handled.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetMultipleItemsById", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetMultipleItemsById", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Fetches one template by integer id through the wrapped service. The wrapped service
        /// decides whether an unknown id gives null or an exception; only a thrown exception
        /// reaches the fault path here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetItemById", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    // A retry passes the same id value again; the int is copied into each call, so
                    // nothing about it changes between attempts.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).GetItemById(id);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetItemById", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Deletes the templates whose ids are given and returns the wrapped service's bool result
        /// unchanged. It uses the DeleteItems site name, the same as the overload that also reports
        /// validation results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return this.WrappedService.DeleteItems(items);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "DeleteItems", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).DeleteItems(items);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.DeleteItems", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// DeleteItems overload that also reports validation results. C# requires validationResults
        /// to be assigned before a normal return: the success path gets it from the wrapped call,
        /// and the Resume path from the nested retry. The Abort and rethrow paths leave by
        /// exception and need no value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "DeleteItems", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    // The nested retry writes straight into this method's out parameter, so when a
                    // retry succeeds the caller receives that attempt's validation results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.DeleteItems", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Inserts one template through the wrapped service and returns the object that service
        /// gives back, which is not necessarily item itself.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return this.WrappedService.InsertItem(item);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "InsertItem", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).InsertItem(item);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.InsertItem", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// InsertItem overload that reports validation results. validationResults is filled by the
        /// wrapped call or by the retry, the same way as in the DeleteItems overload. A Resume
        /// repeats the whole insert with the same item object.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "InsertItem", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.InsertItem", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Batch insert of a sequence of templates. The returned sequence comes straight from the
        /// wrapped service, and a Resume retry passes the same items sequence again.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                // The result is returned without being enumerated, so any deferred work inside it
                // runs only when the caller iterates it.
                return this.WrappedService.InsertItems(items);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "InsertItems", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).InsertItems(items);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.InsertItems", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Batch insert that also returns validation results. The out parameter is assigned on both
        /// returning paths, by the wrapped call or by the nested retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "InsertItems", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.InsertItems", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Saves changes to one template through the wrapped service and returns its result. The
        /// site name UpdateItem is shared with the overload below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return this.WrappedService.UpdateItem(item);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "UpdateItem", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).UpdateItem(item);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.UpdateItem", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// UpdateItem overload with validation results. A Resume retry resubmits the same item
        /// together with the same out target.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "UpdateItem", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.UpdateItem", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Batch update with validation results. It is declared before the overload without them;
        /// explicit interface members are bound by signature, so the order in the file has no
        /// effect.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "UpdateItems", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.UpdateItems", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Batch update without validation results. It shares the UpdateItems site name with the
        /// overload above, so depth and fault reports for both use one key.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return this.WrappedService.UpdateItems(items);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "UpdateItems", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)(this)).UpdateItems(items);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.UpdateItems", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Public void delete of one item by id. Because it is public and not explicit, it can be
        /// called on the decorator class directly, but its Resume path retries through the
        /// IDeletingService view of this object.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                this.WrappedService.DeleteItem(itemToDelete);
                return;
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "DeleteItem", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // Returning after the retry keeps control from reaching the rethrow below,
                    // which would otherwise fail a delete that the retry completed.
                    return;
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.DeleteItem", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// IDeletingService overload that returns a bool and validation results. It passes the same
        /// DeleteItem site string to the depth and fault calls as the public void overload does.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "DeleteItem", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.DeleteItem", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Existence check by id from IBusinessObjectServiceBase, returning the wrapped bool
        /// unchanged. Its site name ItemExists is also used by the data-session overload at the end
        /// of the class.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return this.WrappedService.ItemExists(id);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "ItemExists", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.ItemExists", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Returns the wrapped service's count of templates. A count of zero is an ordinary result
        /// and does not enter the fault path; only a thrown exception does.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return this.WrappedService.ItemCount();
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "ItemCount", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.ItemCount", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Read-only property forwarded to the wrapped service's CompanyFile. For properties the
        /// site name joins the declaring interface name and the property name with no separator,
        /// here IService and CompanyFile. That same string is used in the depth calls, the fault
        /// report and the abort message.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // The value is read from the wrapped service on every access; the decorator
                    // keeps no cached copy.
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception error) {
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", error);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                        // Resume reads the property again through the IService view, which
                        // re-enters this getter one depth level deeper.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", error);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Getter for the application object of the wrapped service, wrapped like CompanyFile. Its
        /// site name joins IServiceBase and Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // No caching or null substitution happens here; a null Application from the
                    // wrapped service reaches the caller as null.
                    return this.WrappedService.Application;
                }
                catch (System.Exception error) {
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", error);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", error);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// Validates an entity of any type through the wrapped service and returns its validation
        /// results. The entity is passed as object, so any type checks are made by the wrapped
        /// service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                // The results sequence is passed back without inspection, so an empty sequence
                // from the wrapped service reaches the caller empty.
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "Validate", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.Validate", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Validation limited to one named property. It uses the Validate site name, the same as
        /// the other two Validate overloads, so a fault report does not say which overload failed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "Validate", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.Validate", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Returns business rule descriptors for the given Type from the wrapped service. t is
        /// forwarded unchanged, including on a Resume retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "GetValidationRules", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.GetValidationRules", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Validation for a set of named properties. propertyNames is handed over as given; the
        /// wrapped service decides what an empty sequence or repeated names mean.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "Validate", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.Validate", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Existence check that also takes an IDataSession, which is forwarded with the id to the
        /// wrapped service. The decorator does not open, close or otherwise use the session, so its
        /// lifetime stays with the caller.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (System.Exception error) {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventTemplateService), "ItemExists", error);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume)) {
                    // The retry casts to IIntBusinessObjectServiceBase, so the two-argument
                    // ItemExists is chosen and not the id-only one from
                    // IBusinessObjectServiceBase.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventTemplateService.ItemExists", error);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
    }
}
