/*
 * Wraps an ISaleEventTemplateService and forwards each of its members to WrappedService, the
 * instance handed to the constructor and kept by the UIDecoratorService base class. Each
 * forwarding call is bracketed by IncrementSiteDepth and DecrementSiteDepth under a per-member
 * site name, so the base class's depth bookkeeping rises on entry and falls back on every exit
 * path. When the wrapped call throws, InvokeServiceFault is given the interface type, the site
 * name and the exception, and its answer picks one of three outcomes. Retry calls the same member
 * again through the interface, Abort throws a DecoratorAbortException that carries the original
 * exception, and any other answer rethrows the original exception unchanged. The class keeps no
 * state of its own, so depth and fault policy live entirely in the base class and its fault
 * handler.
 */
#region Using

using System;
using System.Diagnostics;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.UI.API.Base;
using BLAPI			= VALNEVIK.Huxley.API;
using DEC			= VALNEVIK.Huxley.UI.Decorators;

#endregion

// ReSharper disable once CheckNamespace
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode tells the debugger to treat this type as non-user code, so stepping
    /// passes through these wrappers into the wrapped service by default. The class both derives
    /// from the decorator base closed over ISaleEventTemplateService and implements that interface,
    /// so it can be handed out wherever the plain service is expected. Apart from the constructor,
    /// CopyEventToTemplate and DeleteItem(int), every member is an explicit interface
    /// implementation and is reachable only through an interface-typed reference.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesISaleEventTemplateService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService>, VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService
    {
        /// <summary>
        /// /// This class wraps implementations of VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService ///
        /// </summary>
        /// <param name="serviceToWrap"> the service to wrap. </param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesISaleEventTemplateService(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Create a new item.
        /// </summary>
        /// <returns>The new item.</returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewLine()
        {
            // The depth is raised before the try block on purpose: if IncrementSiteDepth itself
            // throws, the finally block below never runs, so no decrement is made for an increment
            // that never happened. The same literal site name must appear in the finally block, or
            // the counter would not return to its starting value.
            IncrementSiteDepth("GetNewLine");
            // Only the forwarded call sits inside the try block, so the fault handler sees
            // exceptions raised by the wrapped service and nothing else in this method.
            try
            {
                // The wrapped service's result is returned as it is; the decorator neither checks
                // it for null nor copies or alters it.
                return WrappedService.GetNewLine();
            }
            catch (Exception e)
            {
                // The decision of what to do with the failure is made outside this class. The
                // handler learns the interface type rather than the wrapped object's concrete
                // type, together with the site name GetNewLine and the caught exception.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetNewLine", e);
                // Only exceptions reach this switch. Every path out of it either returns a value
                // from a retry or throws, so no value is ever invented for the caller.
                switch (action)
                {
                    // With Retry, the call goes back through the interface cast rather than
                    // straight to WrappedService, so the retry runs through this same wrapper with
                    // its own depth increment and its own fault handling. Trace: depth d becomes
                    // d+1 on entry, the call fails, the retry raises it to d+2 and succeeds, the
                    // inner finally restores d+1, and this method's finally restores d. The retry
                    // has no counter, so whether it stops is decided entirely by what
                    // InvokeServiceFault returns on later failures.
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).GetNewLine();
                    case DecoratorFaultContinuationAction.Abort:
                        // With Abort, the label passed to the new exception spells the interface
                        // with the BLAPI alias prefix rather than the full namespace, and the
                        // caught exception travels with it so the original failure is still
                        // available to whoever catches the abort.
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetNewLine", e);
                    default:
                        // Any action other than Retry or Abort ends here. A bare throw rethrows
                        // the caught exception with its original stack trace, so callers see the
                        // wrapped service's failure as if no decorator were present.
                        throw;
                }
            }
            finally
            {
                // This runs on a normal return, after a retry has returned, on an abort and on a
                // rethrow. That keeps increments and decrements paired one to one however the
                // method exits.
                DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Create a new item.
        /// </summary>
        /// <returns>The new item.</returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventItemLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewItemLine()
        {
            // Same bracketing as GetNewLine, under the site name GetNewItemLine. The name is
            // written as a literal four times in this member: the increment, the fault call, the
            // abort label and the decrement. Renaming the member means keeping all four in step by
            // hand.
            IncrementSiteDepth("GetNewItemLine");
            try
            {
                // The item line template comes straight from the wrapped service. A failed attempt
                // never yields a partial object here, because an exception skips the return.
                return WrappedService.GetNewItemLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetNewItemLine", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The method takes no arguments, so a retry repeats the request exactly.
                        // Each attempt asks the wrapped service for a fresh object.
                        return ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).GetNewItemLine();
                    case DecoratorFaultContinuationAction.Abort:
                        // The abort label ends in the member name. A handler that matches on the
                        // text therefore sees GetNewItemLine distinct from GetNewLine.
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetNewItemLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewItemLine");
            }
        }

        /// <summary>
        /// Create a new item.
        /// </summary>
        /// <returns>The new item.</returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventTimeBillingLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewTimeBillingLine()
        {
            // The time billing line template is requested under its own site name, so depth
            // tracking and fault policy can tell it apart from the other line kinds.
            IncrementSiteDepth("GetNewTimeBillingLine");
            try
            {
                return WrappedService.GetNewTimeBillingLine();
            }
            catch (Exception e)
            {
                // Passing typeof(ISaleEventTemplateService) rather than WrappedService.GetType()
                // means every member of this wrapper reports the same service type. Only the site
                // name varies from member to member.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetNewTimeBillingLine", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry of a parameterless factory is simply another call. Nothing from
                        // the failed attempt is reused.
                        return ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).GetNewTimeBillingLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetNewTimeBillingLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewTimeBillingLine");
            }
        }

        /// <summary>
        /// Create a new item.
        /// </summary>
        /// <returns>The new item.</returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventFreightLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewFreightLine()
        {
            // Freight line templates follow the same pattern. A maintainer adding a new line kind
            // to the interface must add a matching explicit member here, or the class will no
            // longer compile against the interface.
            IncrementSiteDepth("GetNewFreightLine");
            try
            {
                return WrappedService.GetNewFreightLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetNewFreightLine", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The cast to the interface is what routes the retry back into this
                        // explicit implementation. An explicit member cannot be called by its bare
                        // name on this.
                        return ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).GetNewFreightLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetNewFreightLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewFreightLine");
            }
        }

        /// <summary>
        /// Create a new item.
        /// </summary>
        /// <returns>The new item.</returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventHeaderLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewHeaderLine()
        {
            // Header line templates are forwarded under the site name GetNewHeaderLine.
            IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                // Whatever the wrapped service returns, including null, is passed back without
                // inspection.
                return WrappedService.GetNewHeaderLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetNewHeaderLine", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).GetNewHeaderLine();
                    case DecoratorFaultContinuationAction.Abort:
                        // The abort is a new exception type, so callers catching a specific
                        // wrapped-service exception will not catch it. They must catch
                        // DecoratorAbortException or a base type of it.
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetNewHeaderLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewHeaderLine");
            }
        }

        /// <summary>
        /// Create a new item.
        /// </summary>
        /// <returns>The new item.</returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventSubTotalLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewSubTotalLine()
        {
            // Subtotal line templates use the site name GetNewSubTotalLine, spelled with a capital
            // T. The fault handler receives it exactly as written.
            IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                return WrappedService.GetNewSubTotalLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetNewSubTotalLine", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // As with the other factory members, a retry re-enters this wrapper and
                        // gets a new object from the wrapped service on success.
                        return ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).GetNewSubTotalLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetNewSubTotalLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewSubTotalLine");
            }
        }

        /// <summary>
        /// Create a new item.
        /// </summary>
        /// <returns>The new item.</returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventMiscellaneousLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewMiscellaneousLine()
        {
            // Miscellaneous line templates are forwarded under the site name
            // GetNewMiscellaneousLine.
            IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                return WrappedService.GetNewMiscellaneousLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetNewMiscellaneousLine", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).GetNewMiscellaneousLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetNewMiscellaneousLine", e);
                    default:
                        // Rethrowing here, rather than throwing a new exception, keeps the
                        // exception type the wrapped service chose. Code above this wrapper can
                        // still catch it by that type.
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }

        /// <summary>
        /// Create a new item.
        /// </summary>
        /// <returns>The new item.</returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventProfessionalLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.GetNewProfessionalLine()
        {
            // This is the last of the line template factories. Like the others, its site name is
            // the member name unchanged.
            IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                return WrappedService.GetNewProfessionalLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetNewProfessionalLine", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry raises the depth once more before the outer call's finally runs.
                        // Each nested attempt undoes only its own increment.
                        return ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).GetNewProfessionalLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetNewProfessionalLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewProfessionalLine");
            }
        }

        /// <summary>
        /// Validates creating a template from an event.
        /// </summary>
        /// <param name="evt"></param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService.ValidateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ISaleEvent evt)
        {
            // The event is handed on as received; this wrapper does no null check, so what happens
            // with a null event depends on the wrapped service.
            IncrementSiteDepth("ValidateTemplateFromEvent");
            try
            {
                // Only the call that produces the sequence is guarded. If the wrapped service
                // returns a lazily evaluated sequence, any exception raised while the caller
                // enumerates it occurs after this method has returned and its depth has been
                // decremented, and it does not pass through InvokeServiceFault.
                return WrappedService.ValidateTemplateFromEvent(evt);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "ValidateTemplateFromEvent", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry passes the same event reference again. Whatever state the
                        // failed attempt left on that object is what the second attempt sees.
                        return ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).ValidateTemplateFromEvent(evt);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.ValidateTemplateFromEvent", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ValidateTemplateFromEvent");
            }
        }

        /// <summary>
        /// Create an event from a template.
        /// </summary>
        /// <param name="template">The template to convert from.</param>
        /// <returns>The event.</returns>
        VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate, VALNEVIK.Huxley.API.Entities.ISaleEvent>.CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.ISaleEventTemplate template)
        {
            // This member belongs to the generic IEventTemplateService<ISaleEventTemplate,
            // ISaleEvent> interface. The fault handler is still told the failing type is
            // ISaleEventTemplateService, the type this wrapper decorates.
            IncrementSiteDepth("CreateEventFromTemplate");
            try
            {
                // The template is converted by the wrapped service alone, and the resulting event
                // is returned without alteration.
                return WrappedService.CreateEventFromTemplate(template);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "CreateEventFromTemplate", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry casts to ISaleEventTemplateService rather than to the generic
                        // interface. Because the call compiles through that cast, the member is
                        // inherited from the generic interface, and dispatch lands back on this
                        // explicit implementation.
                        return ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).CreateEventFromTemplate(template);
                    case DecoratorFaultContinuationAction.Abort:
                        // The abort label names ISaleEventTemplateService, not the generic
                        // interface that declares the member. A handler that parses the label
                        // should expect that form.
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.CreateEventFromTemplate", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CreateEventFromTemplate");
            }
        }

        /// <summary>
        /// Create a template from an event.
        /// </summary>
        /// <param name="actualEvent">The event to convert from.</param>
        /// <returns>The template.</returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate, VALNEVIK.Huxley.API.Entities.ISaleEvent>.CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ISaleEvent actualEvent)
        {
            // This is the reverse direction, event to template, under the site name
            // CreateTemplateFromEvent. It is bracketed the same way as CreateEventFromTemplate.
            IncrementSiteDepth("CreateTemplateFromEvent");
            try
            {
                return WrappedService.CreateTemplateFromEvent(actualEvent);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "CreateTemplateFromEvent", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The same actualEvent reference is used for the retry, so the second
                        // attempt converts the very object the first one failed on.
                        return ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).CreateTemplateFromEvent(actualEvent);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.CreateTemplateFromEvent", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CreateTemplateFromEvent");
            }
        }

        /// <summary>
        /// Create a new item.
        /// </summary>
        /// <returns>The new item.</returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate, VALNEVIK.Huxley.API.Entities.ISaleEvent>.GetNewItem(VALNEVIK.Huxley.API.Entities.ISaleEventTemplate template)
        {
            // This overload takes a template but shares the site name GetNewItem with the
            // parameterless overload further down. Depth tracking, the fault handler and the abort
            // label all see identical text for both, so they cannot tell the two apart by name.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The template argument is forwarded unchanged; what the wrapped service does with
                // it decides the new item that comes back.
                return WrappedService.GetNewItem(template);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetNewItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The cast is to ISaleEventTemplateService, and overload resolution on the
                        // single template argument picks this overload, not the parameterless one.
                        return ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).GetNewItem(template);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetNewItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Copies all of the data from the source event to the destination template.
        /// </summary>
        /// <param name="sourceEvent">The event to copy from.</param>
        /// <param name="destTemplate">The template to copy to.</param>
        public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.ISaleEvent sourceEvent, VALNEVIK.Huxley.API.Entities.ISaleEventTemplate destTemplate)
        {
            // This member is public rather than explicit, so it can be called directly on a
            // variable of this class type as well as through the interface. Both routes pass
            // through the same bracketing.
            IncrementSiteDepth("CopyEventToTemplate");
            try
            {
                // The wrapped service fills destTemplate in place. There is no return value to
                // forward, so success is signalled only by the absence of an exception.
                WrappedService.CopyEventToTemplate(sourceEvent, destTemplate);
				// The explicit return leaves the method from inside the try block. The finally
				// block still runs and restores the depth.
				return;
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "CopyEventToTemplate", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService)this).CopyEventToTemplate(sourceEvent, destTemplate);
						// A C# case section may not fall through to the next label. This return
						// ends the Retry section once the re-invocation completes.
						return;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.CopyEventToTemplate", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CopyEventToTemplate");
            }
        }

        /// <summary>
        /// The GetNewItem method is invoked when a new T<BusinessObject><BusinessObject> is needed.
        /// The GetNewItem method should return a new uncommitted dummy of T<BusinessObject><BusinessObject>
        /// for use in establishing criteria for a search.
        /// 
        /// Example:
        /// 
        /// public IAccount GetNewItem()
        /// { 
        ///   return new Account(CompanyFile);
        /// }
        /// public IAccount GetAccountByNumber(string number)
        /// {
        ///   var account = tEntityService.GetNewItem();
        ///   account.Number = number;
        ///   return tEntityService.FindBy(a => a.Number == number).SingleOrDefault();
        /// }
        /// </summary>
        /// <returns>A new uncommitted T<BusinessObject> object</returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.GetNewItem()
        {
            // This is the parameterless GetNewItem from
            // IBusinessObjectService<ISaleEventTemplate>. It uses the same site name as the
            // template-taking overload above.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The new template comes from the wrapped service. Nothing here saves or registers
                // it.
                return WrappedService.GetNewItem();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetNewItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry casts to IBusinessObjectService<ISaleEventTemplate> so that
                        // the empty argument list resolves to this overload. Dispatch then returns
                        // to this explicit implementation.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).GetNewItem();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetNewItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// The GetAllItems method is invoked when returning all T<BusinessObject> (Needs to be sorted by number).
        /// The business rules for the FindByMethod specifies:
        /// 
        /// <Rule reason="Required">searchOptions != null</Rule>
        /// 
        /// The GetAllItems method should return an IEnumerable of T<BusinessObject>. This means that the linq query should return using yield return.
        /// 
        /// Example:
        /// 
        /// public IEnumerable<IAccount> GetAll()
        /// {
        ///    var startingSet = FindAll(); //Returns all T<BusinessObject> banking transactions 
        /// 
        ///    foreach (var account in startingSet)
        ///    {
        ///        yield return account; 
        ///    }
        /// }
        /// </summary>
        /// <returns>EnumerableT<BusinessObject></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.GetAllItems()
        {
            // All templates are requested under the site name GetAllItems. The try block guards
            // only the creation of the sequence.
            IncrementSiteDepth("GetAllItems");
            try
            {
                // If the wrapped service builds this sequence with yield return, as the summary
                // above asks of implementations, the call here only creates the iterator. Errors
                // raised while reading templates surface later in the caller's loop, outside this
                // wrapper's fault handling and after DecrementSiteDepth has run.
                return WrappedService.GetAllItems();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetAllItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry asks for the whole sequence again from the start. No partial
                        // results from the failed attempt are kept.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).GetAllItems();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetAllItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The following methods operate on TTransaction objects:
        /// </summary>
        /// <param name="ids">The ids.</param>
        /// <returns>An IEnumerable of T<BusinessObject>.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<System.Int32> ids)
        {
            // The id sequence is forwarded as given, without being copied or checked. Empty
            // sequences, duplicates and null are all left to the wrapped service.
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // As with GetAllItems, a lazily produced result defers its own failures to the
                // caller's enumeration, beyond this try block.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetMultipleItemsById", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The same ids sequence is passed to the retry, so it is enumerated again.
                        // A source that produces different values on each enumeration gives the
                        // retry different ids.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetMultipleItemsById", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// The GetItemById method is invoked when returning a T<BusinessObject> searching by unique id.
        /// </summary>
        /// <param name="id">The unique id of T<BusinessObject></param>
        /// <returns>An instance of T<BusinessObject></returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.GetItemById(System.Int32 id)
        {
            // A single template is looked up by integer id. Whether a missing id yields null or an
            // exception is decided by the wrapped service.
            IncrementSiteDepth("GetItemById");
            try
            {
                // A null result is returned like any other value. Only an exception would reach
                // the fault handler.
                return WrappedService.GetItemById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetItemById", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry repeats the lookup with the same id, through
                        // IBusinessObjectService<ISaleEventTemplate>, so it re-enters this member.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).GetItemById(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetItemById", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// The DeleteItems method is invoked when deleting a T<BusinessObject>.
        /// It returns true if the delete has succeeded, false otherwise.
        /// 
        /// Example:
        /// 
        /// public bool DeleteItems(IEnumerable<int> itemUIDs)
        /// { 
        ///  foreach (var eachId in itemUIDs)
        ///    { 
        ///     var account = tEntity.GetItemById(eachId);
        ///      if (null == account) return false; //This is CompanyFile method not an extension method
        ///      if (!account.Delete()) return false;
        ///    }
        /// return true;
        /// 
        /// }
        /// </summary>
        /// <param name="items">The items.</param>
        /// <returns>True if the Delete succeeds, false otherwise</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items)
        {
            // Deletion of several ids is bracketed under the site name DeleteItems, which it
            // shares with the overload that reports validation results.
            IncrementSiteDepth("DeleteItems");
            try
            {
                // A false result is an ordinary return value, not an exception. A delete the
                // wrapped service refuses never reaches InvokeServiceFault and is never retried or
                // aborted here.
                return WrappedService.DeleteItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "DeleteItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The same ids are passed to the retry. Any ids the failed attempt already
                        // deleted are presented to the wrapped service again, and how it treats
                        // them is up to that service.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.DeleteItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The DeleteItems method is invoked when deleting a T<BusinessObject>.
        /// It returns true if the delete has succeeded, false otherwise if deleting the item fails.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <param name="validationResults">Set out param to an ienumerable of <P idRef="IValidationResult"/>.</param>
        /// <returns>True if the Delete succeeds, false otherwise.</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // An out parameter must be assigned on every normal exit. Here the wrapped call
            // assigns it on success, the retry assigns it through its own out argument, and the
            // two throwing paths need no assignment.
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The validation results are whatever the wrapped service produced; this wrapper
                // does not enumerate or copy them.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "DeleteItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // On retry, validationResults is overwritten by the second attempt.
                        // Nothing from the failed first attempt survives in it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        // The abort label for this overload is identical to that of the
                        // single-argument DeleteItems, so the two cannot be told apart from the
                        // label alone.
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.DeleteItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The InsertItem method is invoked when inserting a T<BusinessObject>.
        /// The InsertItem methodS should return the newly created object.
        /// 
        /// Example:
        /// 
        /// public ITransactionType InsertItem(ITransactionType item)
        /// { 
        ///     Transaction TypeService.Insert(item);
        ///     return item;
        /// }
        /// </summary>
        /// <param name="item">item to be inserted</param>
        /// <returns>The inserted T<BusinessObject></returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleEventTemplate item)
        {
            // A single template is inserted under the site name InsertItem. Both overloads share
            // that name.
            IncrementSiteDepth("InsertItem");
            try
            {
                // The template returned by the wrapped service goes back to the caller. Whether it
                // is the same object that was passed in depends on that service.
                return WrappedService.InsertItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "InsertItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry hands over the same item. If the failed attempt got far enough
                        // to store it, the second attempt may insert it again, and this wrapper
                        // does nothing to detect that.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).InsertItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.InsertItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The InsertItem method is invoked when inserting a T<BusinessObject>.
        /// </summary>
        /// <param name="item">item to be inserted</param>
        /// <param name="validationResults">validation results of item</param>
        /// <returns>The inserted T<BusinessObject></returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleEventTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload also reports validation results through an out parameter. It is
            // assigned either by the wrapped call or by the retry before any normal return.
            IncrementSiteDepth("InsertItem");
            try
            {
                // When validation fails, the wrapped service reports it through validationResults
                // and its return value. An exception is needed to reach the fault handling below.
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "InsertItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The out argument of the recursive call writes straight into this
                        // method's validationResults, so the caller gets the retry's results.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.InsertItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The InsertItems method is invoked when inserting one or more T<BusinessObject>.
        /// It returns a IEnumerable of the newly inserted objects.
        /// 
        /// Example:
        /// 
        /// public IEnumerable<ITransactionType> InsertItems/IEnumerable<ITransactionType> items)
        /// {
        ///    foreach(var item in items)
        ///       item = Transaction TypeService.Insert(item);
        ///    return items;
        /// }
        /// This example shows the correct way to implement this method for the TransactionTypes Service.
        /// other services may implement this method differently.
        /// </summary>
        /// <param name="items">items to be inserted</param>
        /// <returns> IEnumerable of inserted T<BusinessObject></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> items)
        {
            // Several templates are inserted under the site name InsertItems, shared with the
            // overload that reports validation results.
            IncrementSiteDepth("InsertItems");
            try
            {
                // If the returned sequence is produced lazily, the inserts it performs may only
                // happen when the caller enumerates it, outside this try block and after the depth
                // has been restored.
                return WrappedService.InsertItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "InsertItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The same items sequence is passed to the retry and enumerated again from
                        // its beginning.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).InsertItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.InsertItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The InsertItems method is invoked when inserting one or more T<BusinessObject>.
        /// </summary>
        /// <param name="items">items to be inserted</param>
        /// <param name="validationResults">validation results of items</param>
        /// <returns> IEnumerable of inserted T<BusinessObject></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Same as the plain InsertItems, but the wrapped service's validation results are
            // passed out to the caller.
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "InsertItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The recursive call assigns validationResults, which satisfies the out
                        // rule on the Retry path.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.InsertItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The UpdateItem method is invoked when updating a T<BusinessObject>.
        /// It returns the updated T<BusinessObject> object.
        /// 
        /// Example:
        /// 
        /// public ITransactionType UpdateItem(ITransactionType item)
        /// { 
        ///       Transaction TypeService.Update(item);
        ///       return item;
        /// }
        /// </summary>
        /// <param name="item">item to be updated</param>
        /// <returns>The updated T<BusinessObject></returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleEventTemplate item)
        {
            // A single template is updated under the site name UpdateItem, which both overloads
            // share.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The updated template is returned exactly as the wrapped service gives it back.
                return WrappedService.UpdateItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "UpdateItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry passes the same item reference, carrying whatever changes the
                        // caller made and whatever the failed attempt left on it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.UpdateItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The UpdateItem method is invoked when updating a T<BusinessObject>.
        /// </summary>
        /// <param name="item">item to be updated</param>
        /// <param name="validationResults">validation results of item</param>
        /// <returns>The updated T<BusinessObject></returns>
        VALNEVIK.Huxley.API.Entities.ISaleEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleEventTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // The overload with validation results follows the same out parameter rules as
            // InsertItem and DeleteItems above.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // Refused updates come back through validationResults and the return value, not as
                // exceptions, so they bypass the fault handler.
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "UpdateItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // On retry, the second attempt's validation results replace the first's,
                        // because the out argument refers to this method's own parameter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.UpdateItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The UpdateItems method is invoked when updating one or more T<BusinessObject>.
        /// It returns an IEnumerable of the updated T<BusinessObject>.
        /// 
        /// Example:
        /// 
        /// public IEnumerable<ITransactionType> UpdateItems(IEnumerable<ITransactionType> items)
        /// 
        ///     foreach(var item in items)
        ///        item = Transaction TypeService.Update(item);
        ///     return items;
        /// }
        /// This example shows the correct way to implement this method for the TransactionTypes Service.
        /// other services may implement this method differently.
        /// </summary>
        /// <param name="items">items to be updated</param>
        /// <param name="validationResults">validation results of updated items</param>
        /// <returns>IEnumerable of updated T<BusinessObject></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Several templates are updated with validation results reported out. This overload
            // appears before the single-argument one but shares its site name UpdateItems.
            IncrementSiteDepth("UpdateItems");
            try
            {
                // A lazily built result sequence would defer the actual updates, and any
                // exceptions from them, to the caller's enumeration.
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "UpdateItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The same items sequence is handed to the retry, so it is enumerated
                        // afresh.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.UpdateItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// The UpdateItems method is invoked when updating one or more T<BusinessObject>.
        /// </summary>
        /// <param name="items">items to be updated</param>
        /// <returns>IEnumerable of updated T<BusinessObject></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate> items)
        {
            // This is the single-argument UpdateItems. Because of the shared site name, its depth
            // entries and fault reports cannot be distinguished by name from the overload above.
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "UpdateItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry casts to IBusinessObjectService<ISaleEventTemplate>, and the
                        // single argument selects this overload again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEventTemplate>)this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.UpdateItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// The DeleteItem method is invoked when deleting a single item.
        /// No validation results are returned.
        /// </summary>
        /// <param name="itemToDelete">unique identifier of item to be deleted</param>
        public void DeleteItem(int itemToDelete)
        {
            // This public void DeleteItem satisfies IDeletingService implicitly, because the class
            // has no other DeleteItem taking only an int. It shares the site name DeleteItem with
            // the out-parameter overload below.
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
				// The return inside the try block ends the method on success, and the finally
				// block still restores the depth.
				return;
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "DeleteItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
						// A return ends this case section, because C# forbids falling through into
						// the Abort label.
						return;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.DeleteItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// The DeleteItem method is invoked when deleting a single item.
        /// It returns true if the delete has succeeded and returns false if it was unsuccessful.
        /// </summary>
        /// <param name="itemToDelete">unique identifier of item to be deleted</param>
        /// <param name="results">validation results when item was attempted to be deleted which will be a typical lazy validation results</param>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // This overload reports whether the delete succeeded and passes the wrapped service's
            // validation results out through results.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // A false return from the wrapped service is passed back as it is; only an
                // exception leads into the fault handling.
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "DeleteItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry casts to IDeletingService and supplies the out argument, which
                        // selects this explicit overload rather than the public void one.
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.DeleteItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }


        /// <summary>
        /// Returns true if item with given id exists.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
        {
            // This existence check by id comes from IBusinessObjectServiceBase. Its answer is
            // forwarded without caching, so each call asks the wrapped service again.
            IncrementSiteDepth("ItemExists");
            try
            {
                // A false result means the wrapped service reported no such item. It is not
                // treated as a failure here.
                return WrappedService.ItemExists(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "ItemExists", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry repeats the check through IBusinessObjectServiceBase, which
                        // dispatches back into this explicit member.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.ItemExists", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Returns count of all items.
        /// </summary>
        /// <returns></returns>
        System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // The item count is also forwarded uncached, under the site name ItemCount.
            IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "ItemCount", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry re-reads the count, so a value that changed in the meantime is
                        // what the caller receives.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.ItemCount", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// The current Company File
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Only a getter is implemented; the declaring IService member offers nothing to set
            // through this wrapper.
            get
            { 
                // For property getters, the site name is the declaring interface's full name
                // followed directly by the property name with no dot between them. Here that gives
                // VALNEVIK.Huxley.API.Services.Core.IService joined to CompanyFile.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The company file comes from the wrapped service on every read. Nothing is
                    // stored in the decorator, so a change in the wrapped service is seen
                    // immediately.
                    return WrappedService.CompanyFile;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // The retry reads the property again through IService, which brings
                            // control back into this getter with a fresh depth increment.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            // The abort label is the BLAPI-prefixed service name, a dot, and the
                            // same concatenated site name. For example, the part after
                            // ISaleEventTemplateService. is
                            // VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
                            throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // The decrement uses the same concatenated string as the increment at the top
                    // of the getter, which keeps the pair balanced.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// The current Application
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // The Application getter is declared on IServiceBase, so its site name joins that
            // interface's full name with Application, following the same rule as CompanyFile.
            get
            { 
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The application object is read from the wrapped service on each access and
                    // returned unchanged.
                    return WrappedService.Application;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // The retry casts to IServiceBase, the interface that declares
                            // Application, so the read re-enters this getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        default:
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
        /// Validates entity of type T<BusinessObject>.
        /// </summary>
        /// <param name="entity">Entity to validate.</param>
        /// <returns>Collection of validation results.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // Validation of any object is forwarded. The parameter is typed object, so which
            // entity types are accepted is decided by the wrapped service, not here.
            IncrementSiteDepth("Validate");
            try
            {
                // A lazily produced set of validation results would raise any errors during the
                // caller's enumeration, outside this fault handling.
                return WrappedService.Validate(entity);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "Validate", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry validates the same entity reference again through IValidator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.Validate", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Validates entity of type T<BusinessObject>.
        /// </summary>
        /// <param name="entity">Entity to validate.</param>
        /// <param name="propertyName">Name of entity property to validate.</param>
        /// <returns>Collection of validation results.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.String propertyName)
        {
            // This overload restricts validation to one property name. All three Validate
            // overloads share the site name Validate.
            IncrementSiteDepth("Validate");
            try
            {
                // The property name is passed through as given; a null or unknown name is handled,
                // or rejected, by the wrapped service.
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "Validate", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Passing both arguments makes the IValidator cast resolve to this
                        // overload on retry.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.Validate", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The GetValidationRules method returns a collection of validation rules
        /// defined for T<BASETYPE></BASETYPE>
        /// </summary>
        /// <param name="t">T<BASETYPE></BASETYPE> for which to obtain validation rules.</param>
        /// <returns>Collection of validation rules.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // Validation rules for a given Type are fetched from the wrapped service under the
            // site name GetValidationRules.
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // The rule descriptors are returned as the wrapped service provides them; this
                // wrapper keeps no cache, so each call asks again.
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "GetValidationRules", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry asks for the rules of the same Type through IValidator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.GetValidationRules", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Validates entity of type T<BASETYPE>.
        /// </summary>
        /// <param name="entity">Entity to validate.</param>
        /// <param name="propertyNames">List of names of entity properties to validate.</param>
        /// <returns>Collection of validation results.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
        {
            // This overload validates a set of property names. Its site name and abort label are
            // identical to those of the other two Validate overloads.
            IncrementSiteDepth("Validate");
            try
            {
                // The property name sequence is forwarded without being copied, so the wrapped
                // service enumerates the caller's sequence directly.
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleEventTemplateService), "Validate", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The same propertyNames sequence is handed to the retry and enumerated
                        // again by the second attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DEC.Exceptions.DecoratorAbortException("BLAPI.Services.EventTemplates.ISaleEventTemplateService.Validate", e);
                    default:
                        throw;
                }
            }
            finally
            {
                // This decrement balances the increment at the start of this overload.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
