/*
 * Wraps an IPurchaseEventTemplateService and forwards each member shown here to the wrapped
 * instance, putting the same fault and nesting frame around every call. Before the forwarded call,
 * a member raises the site depth under its own key. It lowers the depth with that same key in a
 * finally block, so the pair stays balanced whether the call returns, is retried, aborts or
 * rethrows. Any exception from the wrapped call goes to InvokeServiceFault, and its answer picks
 * one of three paths: re-enter the same member through this decorator, throw a
 * DecoratorAbortException, or rethrow the original. The class holds no fields of its own, so all
 * tracking state belongs to the UIDecoratorService base.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
#line 1 "Decorators/XSL/DecoratorService.xsl.cs"
    /// <summary>
    /// DebuggerNonUserCode tells the debugger to treat these forwarding members as non-user code,
    /// so with Just My Code enabled it steps over them. The members of
    /// IPurchaseEventTemplateService itself call WrappedService without a cast. Members of the
    /// inherited interfaces first cast WrappedService to the interface that declares them, because
    /// nearly all of them are explicit implementations.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesIPurchaseEventTemplateService : UIDecoratorService<IPurchaseEventTemplateService>, IPurchaseEventTemplateService, VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
    {
        /// <summary>
        /// Passes the instance to wrap to the base class. Every member below reaches that instance
        /// only through WrappedService, so whatever the base keeps from this argument is what each
        /// forwarded call runs against.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesIPurchaseEventTemplateService(IPurchaseEventTemplateService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Returns exactly what the wrapped GetNewLine returns. This member shows the frame every
        /// other member repeats: raise the site depth, forward the call, and on an exception let
        /// the fault handler choose between retry, abort and rethrow.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventLineTemplate IPurchaseEventTemplateService.GetNewLine()
        {
            // The increment sits before the try, so if IncrementSiteDepth itself throws, the
            // finally below does not run. That stops a decrement that has no matching increment.
            // The key string must be identical to the one passed to DecrementSiteDepth, or the
            // pair no longer matches.
            IncrementSiteDepth("GetNewLine");
            try
            {
                return WrappedService.GetNewLine();
            }
            catch (Exception ex)
            {
                // Any exception type is caught. The handler receives the service interface type,
                // the member key and the exception, and its return value alone decides the path
                // below. When this line runs, the site depth for the key is still raised, because
                // the finally block has not run yet.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetNewLine", ex);

                // Retry calls back through this decorator rather than WrappedService, so each new
                // attempt gets its own increment, catch and finally. Trace for one failure
                // followed by a success: Increment(GetNewLine), the wrapped call throws, Retry
                // re-enters and calls Increment(GetNewLine) again, the second call succeeds, the
                // inner finally calls Decrement, then this frame's finally calls Decrement. That
                // gives two increments and two decrements in nested order.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The recursion has no attempt count of its own. It ends only when an attempt
                    // returns, or when the handler answers something other than Retry.
                    return ((IPurchaseEventTemplateService)this).GetNewLine();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort swaps the original exception for a DecoratorAbortException. Its
                    // constructor gets a dotted name, made from a fixed prefix and the member
                    // name, together with the caught exception.
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetNewLine", ex);
                }
                else
                {
                    // Any other answer rethrows with a bare throw. That keeps the original
                    // exception object and its stack trace, which throw ex would reset.
                    throw;
                }
            }
            finally
            {
                // Runs on every way out of the try and catch: normal return, return from a retry,
                // abort and rethrow. So this frame matches its single increment exactly once.
                DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Forwards to GetNewItemLine under a key of its own. Each of the seven line factories in
        /// this class tracks depth and reports faults under a different name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventItemLineTemplate IPurchaseEventTemplateService.GetNewItemLine()
        {
            IncrementSiteDepth("GetNewItemLine");
            try
            {
                // The result is handed back as is, with no check or copy here. A null returned by
                // the wrapped service therefore reaches the caller as null.
                return WrappedService.GetNewItemLine();
            }
            catch (Exception ex)
            {
                // As in every member of this class, the type given to the handler is the
                // IPurchaseEventTemplateService interface, not the runtime type of the wrapped
                // instance.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetNewItemLine", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPurchaseEventTemplateService)this).GetNewItemLine();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetNewItemLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewItemLine");
            }
        }

        /// <summary>
        /// Forwards the freight-line factory. There are no arguments, so a retry repeats exactly
        /// the same call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventFreightLineTemplate IPurchaseEventTemplateService.GetNewFreightLine()
        {
            IncrementSiteDepth("GetNewFreightLine");
            try
            {
                return WrappedService.GetNewFreightLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetNewFreightLine", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts this to the interface because GetNewFreightLine is
                    // implemented explicitly. Explicit implementations cannot be reached by name
                    // on the class, so a bare GetNewFreightLine() call would not compile.
                    return ((IPurchaseEventTemplateService)this).GetNewFreightLine();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetNewFreightLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewFreightLine");
            }
        }

        /// <summary>
        /// Forwards the header-line factory under the key GetNewHeaderLine. The same key is used
        /// for both the depth pair and the fault report.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventHeaderLineTemplate IPurchaseEventTemplateService.GetNewHeaderLine()
        {
            IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                return WrappedService.GetNewHeaderLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetNewHeaderLine", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPurchaseEventTemplateService)this).GetNewHeaderLine();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetNewHeaderLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewHeaderLine");
            }
        }

        /// <summary>
        /// Forwards the subtotal-line factory. Its frame differs from the other factories only in
        /// the key and in the member name carried by the abort exception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventSubTotalLineTemplate IPurchaseEventTemplateService.GetNewSubTotalLine()
        {
            IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                return WrappedService.GetNewSubTotalLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetNewSubTotalLine", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPurchaseEventTemplateService)this).GetNewSubTotalLine();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetNewSubTotalLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewSubTotalLine");
            }
        }

        /// <summary>
        /// Forwards the miscellaneous-line factory. Like the other factories, it returns the
        /// wrapped result unchanged and adds no behaviour on success.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventMiscellaneousLineTemplate IPurchaseEventTemplateService.GetNewMiscellaneousLine()
        {
            IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                return WrappedService.GetNewMiscellaneousLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetNewMiscellaneousLine", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPurchaseEventTemplateService)this).GetNewMiscellaneousLine();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetNewMiscellaneousLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }

        /// <summary>
        /// Forwards the professional-line factory, the last of the seven parameterless line
        /// factories here. Each one gets the same retry, abort and rethrow handling.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventProfessionalLineTemplate IPurchaseEventTemplateService.GetNewProfessionalLine()
        {
            IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                return WrappedService.GetNewProfessionalLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetNewProfessionalLine", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPurchaseEventTemplateService)this).GetNewProfessionalLine();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetNewProfessionalLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewProfessionalLine");
            }
        }

        /// <summary>
        /// Builds an event from a template by forwarding to the wrapped service's
        /// IEventTemplateService&lt;IPurchaseEventTemplate, IPurchaseEvent&gt; implementation. A
        /// retry passes the very same template reference again, so any state a failed attempt left
        /// on that object is what the next attempt sees.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate template)
        {
            IncrementSiteDepth("CreateEventFromTemplate");
            try
            {
                // The cast is needed because CreateEventFromTemplate belongs to the generic base
                // interface. The member is reached through that interface rather than through
                // IPurchaseEventTemplateService.
                return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).CreateEventFromTemplate(template);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "CreateEventFromTemplate", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).CreateEventFromTemplate(template);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.CreateEventFromTemplate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CreateEventFromTemplate");
            }
        }

        /// <summary>
        /// Does the opposite of CreateEventFromTemplate: it turns an existing event into a template
        /// through the same generic interface. The actualEvent reference is passed unchanged to
        /// every attempt.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.IPurchaseEvent actualEvent)
        {
            IncrementSiteDepth("CreateTemplateFromEvent");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).CreateTemplateFromEvent(actualEvent);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "CreateTemplateFromEvent", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).CreateTemplateFromEvent(actualEvent);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.CreateTemplateFromEvent", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CreateTemplateFromEvent");
            }
        }

        /// <summary>
        /// Uses the key GetNewItem, which the parameterless GetNewItem of IBusinessObjectService
        /// below also uses. The two overloads therefore share one depth key and one abort name, and
        /// only the exception tells their fault reports apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.GetNewItem(VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate template)
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).GetNewItem(template);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetNewItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).GetNewItem(template);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetNewItem", ex);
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
        /// Unlike most members here, this one is public and implements the interface member
        /// implicitly. It can be called on the decorator type without a cast, and both routes run
        /// this same frame. It returns nothing, so success simply means no exception reached the
        /// caller.
        /// </summary>
        public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.IPurchaseEvent sourceEvent, VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate destTemplate)
        {
            IncrementSiteDepth("CopyEventToTemplate");
            try
            {
                ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).CopyEventToTemplate(sourceEvent, destTemplate);
                return;
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "CopyEventToTemplate", ex);

                // Retrying through the interface cast lands back in this same public method,
                // because it is the class's implementation of that interface member.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate, VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).CopyEventToTemplate(sourceEvent, destTemplate);
                    return;
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.CopyEventToTemplate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CopyEventToTemplate");
            }
        }

        /// <summary>
        /// Creates a blank template through IBusinessObjectService&lt;IPurchaseEventTemplate&gt;.
        /// It shares its key with the template-taking GetNewItem overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).GetNewItem();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetNewItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).GetNewItem();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetNewItem", ex);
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
        /// Only exceptions thrown while the wrapped GetAllItems call runs are caught here. If the
        /// returned sequence defers its work, faults raised later during enumeration bypass this
        /// handler. By then the finally has already lowered the site depth.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetAllItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).GetAllItems();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetAllItems", ex);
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
        /// The same ids object is handed to every attempt, including retries. A caller that relies
        /// on retry should pass a sequence that can be read more than once. If the wrapped call
        /// reads it while failing, a one-pass sequence reaches the next attempt already consumed.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetMultipleItemsById", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).GetMultipleItemsById(ids);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetMultipleItemsById", ex);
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
        /// Forwards a single lookup by integer id. Whatever the wrapped service does when the id is
        /// missing, whether it returns a value or throws, passes through this frame; only an
        /// exception involves the handler.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetItemById", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).GetItemById(id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetItemById", ex);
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
        /// Returns the wrapped service's bool unchanged. A false result is not a fault and never
        /// reaches InvokeServiceFault; only a thrown exception triggers the handler.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "DeleteItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).DeleteItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.DeleteItems", ex);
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
        /// The validation results come from whichever attempt finally returns: the first call, or
        /// the nested call on retry. On abort or rethrow, no results reach the caller. This
        /// overload shares the DeleteItems key with the overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "DeleteItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Passing validationResults as out to the nested call is what assigns it on
                    // the retry path, which C# requires before this method can return.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).DeleteItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.DeleteItems", ex);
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
        /// Inserts one template and returns whatever item the wrapped service returns. That item is
        /// not necessarily the same reference as the one passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "InsertItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).InsertItem(item);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.InsertItem", ex);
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
        /// Out-parameter overload of InsertItem. It shares that key, and its validation results
        /// come from the attempt that returns.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "InsertItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).InsertItem(item, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.InsertItem", ex);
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
        /// Inserts a batch in one forwarded call. A retry resends the whole items sequence, not
        /// just the part that may have gone through before the failure.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "InsertItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).InsertItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.InsertItems", ex);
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
        /// Batch insert with validation results. It follows the same out-parameter rule as the
        /// other overloads and shares the InsertItems key.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "InsertItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).InsertItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.InsertItems", ex);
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
        /// Updates one template. The item passed in goes unchanged to every attempt.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "UpdateItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).UpdateItem(item);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.UpdateItem", ex);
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
        /// Out-parameter UpdateItem. The results are those of the attempt that returns, and the key
        /// is shared with the other UpdateItem.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "UpdateItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).UpdateItem(item, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.UpdateItem", ex);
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
        /// In this class the out-parameter overload of UpdateItems comes before the plain one. Both
        /// use the UpdateItems key.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "UpdateItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).UpdateItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.UpdateItems", ex);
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
        /// Plain batch update. The whole items sequence goes to each attempt.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)WrappedService).UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "UpdateItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate>)this).UpdateItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.UpdateItems", ex);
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
        /// Public, implicit implementation of IDeletingService.DeleteItem. It can be called on the
        /// decorator without a cast and returns nothing. Its key, DeleteItem, is distinct from
        /// DeleteItems but shared with the bool overload below.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
                return;
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "DeleteItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    return;
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.DeleteItem", ex);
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
        /// Explicit bool overload of DeleteItem with validation results. A false return passes
        /// straight through, and the results come from whichever attempt returns.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "DeleteItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.DeleteItem", ex);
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
        /// Forwards an existence check through IBusinessObjectServiceBase. The bool is returned as
        /// is; only a thrown exception involves the fault handler.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "ItemExists", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.ItemExists", ex);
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
        /// Forwards the item count unchanged, so this frame adds nothing to or removes nothing from
        /// the value.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "ItemCount", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.ItemCount", ex);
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
        /// Property getters get the same frame as methods. Their key is the declaring interface's
        /// full name with the property name appended directly, with no dot between them. The abort
        /// name adds that whole key after the usual prefix. A retry re-reads the property through
        /// this decorator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    // The handler sees the long property key here, not a short member name like
                    // the ones used for methods.
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Forwards the Application getter of IServiceBase. It uses a key built the same way as
        /// CompanyFile's, so the two properties are tracked separately.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// First of three Validate overloads, all sharing the key Validate. Depth, fault reports
        /// and abort names cannot tell them apart. The entity object is passed unchanged to each
        /// attempt.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "Validate", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.Validate", ex);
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
        /// Validates a single named property of the entity. The propertyName string goes unchanged
        /// to every attempt.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "Validate", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.Validate", ex);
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
        /// Returns the rule descriptors the wrapped service gives for type t. A retry asks again
        /// for the same type.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "GetValidationRules", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.GetValidationRules", ex);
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
        /// Validates several named properties. The propertyNames sequence is handed whole to each
        /// attempt, so a retry reads it again from the start.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IPurchaseEventTemplateService), "Validate", ex);

                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IPurchaseEventTemplateService.Validate", ex);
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

    }
}
