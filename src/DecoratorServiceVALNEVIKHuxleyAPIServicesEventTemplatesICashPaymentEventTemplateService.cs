/*
 * Wraps an ICashPaymentEventTemplateService instance so that every call the UI makes on it passes
 * through one shared guard before reaching the real service. Each member calls IncrementSiteDepth
 * with a site name, forwards the call and its arguments to WrappedService, and returns the wrapped
 * result unchanged. If the wrapped call throws, the exception goes to InvokeServiceFault, and the
 * action it returns picks one of three paths. A retry re-enters the same member on this decorator.
 * An abort throws DecoratorAbortException. Any other action rethrows the caught exception.
 * DecrementSiteDepth runs in a finally block on every path, so each depth increment made here is
 * matched by exactly one decrement.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code
    /// enabled steps over these pass-through wrappers and stops in the wrapped service instead. The
    /// class lists every interface in the service's hierarchy so that it can implement each member
    /// explicitly and keep one entry point per member.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesICashPaymentEventTemplateService : UIDecoratorService<VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService>, VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService, VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate, VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IValidator, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The constructor only hands the service to the base class. Every member below reads it
        /// back through WrappedService, so this decorator adds no state of its own beyond what the
        /// base class holds.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesICashPaymentEventTemplateService(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is the template every member in the class follows. The member is an explicit
        /// implementation, so callers reach it only through an ICashPaymentEventTemplateService
        /// reference. The site string "GetNewLine" is passed to both depth calls and to the fault
        /// handler, so a maintainer changing one must change all three.
        /// </summary>
        ICashPaymentEventLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService.GetNewLine()
        {
            // The increment comes before the try. If it were inside, an exception thrown by
            // IncrementSiteDepth itself would still reach the finally and decrement a depth that
            // was never raised.
            IncrementSiteDepth("GetNewLine"); try
            {
                // This member is called without a cast, unlike the base-interface members further
                // down. The wrapped result is returned as is, with no copying or checking.
                return WrappedService.GetNewLine();
            }
            catch (Exception exception)
            {
                // Only InvokeServiceFault decides how a failure continues. It receives the service
                // interface type, the member name and the exception. Its returned action is tested
                // against two values, RetryOperation and ThrowAbortException, and every other
                // value falls to the plain rethrow.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "GetNewLine", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The retry goes through this decorator, not straight to WrappedService, so
                    // the second attempt is also counted and guarded. Trace: the first attempt
                    // raises depth by 1, the retry raises it by 1 more, the retry's finally lowers
                    // it by 1, and this frame's finally lowers it by the last 1. This code sets no
                    // retry limit; the number of attempts depends only on what InvokeServiceFault
                    // keeps returning.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService)(this)).GetNewLine();
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // The abort exception carries a fixed identifier for the interface and member,
                    // and keeps the caught exception as its inner exception. The original error
                    // and stack trace therefore stay reachable through InnerException.
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.GetNewLine", exception);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its stack trace intact.
                    // Writing throw exception instead would reset the trace to this line.
                    throw;
                }
            }
            finally
            {
                // On the retry path this finally runs after the nested call's own finally has
                // already run. Each frame undoes only its own increment.
                DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// This member has the same shape as GetNewLine. Only its site name,
        /// "GetNewFinanceChargeLine", differs, and that name is used consistently in all four
        /// places.
        /// </summary>
        ICashPaymentEventFinanceChargeLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService.GetNewFinanceChargeLine()
        {
            IncrementSiteDepth("GetNewFinanceChargeLine"); try
            {
                return WrappedService.GetNewFinanceChargeLine();
            }
            catch (Exception exception)
            {
                // The type passed here is the service interface, as it is in every member. A fault
                // handler can therefore tell calls apart only by the member-name string.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "GetNewFinanceChargeLine", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService)(this)).GetNewFinanceChargeLine();
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.GetNewFinanceChargeLine", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewFinanceChargeLine");
            }
        }

        /// <summary>
        /// This member comes from the generic event-template interface, closed over the cash
        /// payment template and event types. Its body follows the same increment, forward, fault
        /// and decrement pattern.
        /// </summary>
        ICashPaymentEvent VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<ICashPaymentEventTemplate, ICashPaymentEvent>.CreateEventFromTemplate(ICashPaymentEventTemplate template)
        {
            IncrementSiteDepth("CreateEventFromTemplate"); try
            {
                // The cast chooses which interface's member is invoked. This matters in this class
                // because GetNewItem is declared by two different interfaces with different
                // parameter lists.
                return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate, VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)(WrappedService)).CreateEventFromTemplate(template);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "CreateEventFromTemplate", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The retry passes the same template reference again. Any changes the failed
                    // attempt made to that object before throwing are carried into the next
                    // attempt.
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate, VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)(this)).CreateEventFromTemplate(template);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.CreateEventFromTemplate", exception);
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
        /// This member is the reverse of CreateEventFromTemplate: it turns an event into a template
        /// through the same guarded forwarding. The actualEvent argument is forwarded untouched.
        /// </summary>
        ICashPaymentEventTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<ICashPaymentEventTemplate, ICashPaymentEvent>.CreateTemplateFromEvent(ICashPaymentEvent actualEvent)
        {
            IncrementSiteDepth("CreateTemplateFromEvent"); try
            {
                return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate, VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)(WrappedService)).CreateTemplateFromEvent(actualEvent);
            }
            catch (Exception exception)
            {
                // It reports under "CreateTemplateFromEvent". That name is distinct from
                // CopyEventToTemplate's, so the fault handler can tell the two event-to-template
                // paths apart.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "CreateTemplateFromEvent", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate, VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)(this)).CreateTemplateFromEvent(actualEvent);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.CreateTemplateFromEvent", exception);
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
        /// This GetNewItem takes a template and belongs to IEventTemplateService. The parameterless
        /// GetNewItem further down belongs to IBusinessObjectService. Both report the same site
        /// name, "GetNewItem".
        /// </summary>
        ICashPaymentEventTemplate VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<ICashPaymentEventTemplate, ICashPaymentEvent>.GetNewItem(ICashPaymentEventTemplate template)
        {
            IncrementSiteDepth("GetNewItem"); try
            {
                return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate, VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)(WrappedService)).GetNewItem(template);
            }
            catch (Exception exception)
            {
                // Because both GetNewItem overloads pass identical name strings, any fault policy
                // keyed on the member name treats them as one member.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "GetNewItem", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate, VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)(this)).GetNewItem(template);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.GetNewItem", exception);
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
        /// This member is public and implicitly implemented, so unlike most members here it can be
        /// called directly on the decorator type as well as through the interface. It returns
        /// nothing, so the retry branch has no value to pass back.
        /// </summary>
        public void CopyEventToTemplate(ICashPaymentEvent sourceEvent, ICashPaymentEventTemplate destTemplate)
        {
            IncrementSiteDepth("CopyEventToTemplate"); try
            {
                ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate, VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)(WrappedService)).CopyEventToTemplate(sourceEvent, destTemplate);
                // The explicit return does not skip the finally. DecrementSiteDepth still runs
                // before control leaves the method.
                return;
            }
            catch (Exception exception)
            {
                // Unlike DeleteItem below, the retry branch here has no return. After the nested
                // call succeeds, control falls out of the catch, runs the finally and leaves the
                // void method normally, with the same effect.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "CopyEventToTemplate", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    ((VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate, VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)(this)).CopyEventToTemplate(sourceEvent, destTemplate);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.CopyEventToTemplate", exception);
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
        /// This is the parameterless GetNewItem from IBusinessObjectService. The cast at the call
        /// site routes to that overload rather than the template-taking one above.
        /// </summary>
        ICashPaymentEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).GetNewItem();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "GetNewItem", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).GetNewItem();
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.GetNewItem", exception);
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
        /// The try covers only the wrapped call that produces the sequence. A caller enumerating
        /// the returned IEnumerable does so after this method's finally has run, so any exception
        /// raised during that later enumeration never reaches InvokeServiceFault.
        /// </summary>
        IEnumerable<ICashPaymentEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).GetAllItems();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "GetAllItems", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).GetAllItems();
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.GetAllItems", exception);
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
        /// The ids sequence is forwarded as given and handed over again on retry. A sequence that
        /// can be read only once would therefore reach the retry already consumed. The returned
        /// sequence has the same enumeration caveat as GetAllItems.
        /// </summary>
        IEnumerable<ICashPaymentEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "GetMultipleItemsById", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.GetMultipleItemsById", exception);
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
        /// This is a single lookup by integer id. The id is forwarded unchanged and not checked
        /// here, so what a missing or negative id produces depends entirely on the wrapped service.
        /// </summary>
        ICashPaymentEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).GetItemById(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "GetItemById", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).GetItemById(id);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.GetItemById", exception);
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
        /// There are two DeleteItems overloads, one of which adds validation results. Both report
        /// the site name "DeleteItems" and forward the id sequence unchanged. The bool result comes
        /// straight from the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).DeleteItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "DeleteItems", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).DeleteItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.DeleteItems", exception);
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
        /// C# requires validationResults to be assigned before any normal return. Here the
        /// forwarded call assigns it in the try, and the recursive call assigns it on retry. The
        /// throw paths need no assignment.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "DeleteItems", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // On retry the out argument is filled by the nested call through this
                    // decorator. The caller therefore sees the results of the attempt that finally
                    // succeeded, not those of the failed one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.DeleteItems", exception);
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
        /// InsertItem forwards the item and returns whatever object the wrapped service hands back.
        /// That object may or may not be the same reference as the argument; this method does not
        /// check or copy it.
        /// </summary>
        ICashPaymentEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.InsertItem(ICashPaymentEventTemplate item)
        {
            IncrementSiteDepth("InsertItem"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).InsertItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "InsertItem", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).InsertItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.InsertItem", exception);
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
        /// This overload also returns validation results through the out parameter. It shares the
        /// site name "InsertItem" with the overload above.
        /// </summary>
        ICashPaymentEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.InsertItem(ICashPaymentEventTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "InsertItem", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.InsertItem", exception);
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
        /// This is the bulk insert without validation output. The input sequence is forwarded as
        /// given, and the returned sequence is subject to the same after-return enumeration caveat
        /// as GetAllItems.
        /// </summary>
        IEnumerable<ICashPaymentEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.InsertItems(IEnumerable<ICashPaymentEventTemplate> items)
        {
            IncrementSiteDepth("InsertItems"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).InsertItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "InsertItems", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).InsertItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.InsertItems", exception);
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
        /// This is the bulk insert with validation output. The out assignment follows the same
        /// try-or-retry rule as DeleteItems.
        /// </summary>
        IEnumerable<ICashPaymentEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.InsertItems(IEnumerable<ICashPaymentEventTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "InsertItems", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.InsertItems", exception);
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
        /// UpdateItem forwards the item and returns the wrapped service's result. A failure routes
        /// to InvokeServiceFault under the name "UpdateItem".
        /// </summary>
        ICashPaymentEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.UpdateItem(ICashPaymentEventTemplate item)
        {
            IncrementSiteDepth("UpdateItem"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).UpdateItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "UpdateItem", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).UpdateItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.UpdateItem", exception);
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
        /// This overload reports validation results through the out parameter and otherwise matches
        /// the UpdateItem above.
        /// </summary>
        ICashPaymentEventTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.UpdateItem(ICashPaymentEventTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "UpdateItem", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.UpdateItem", exception);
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
        /// Here the overload with the out parameter is declared before the plain one. Explicit
        /// implementations are matched by signature, so their order in the class has no effect.
        /// </summary>
        IEnumerable<ICashPaymentEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.UpdateItems(IEnumerable<ICashPaymentEventTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "UpdateItems", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.UpdateItems", exception);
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
        /// This is the plain bulk update. It shares the site name "UpdateItems" with the overload
        /// above.
        /// </summary>
        IEnumerable<ICashPaymentEventTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICashPaymentEventTemplate>.UpdateItems(IEnumerable<ICashPaymentEventTemplate> items)
        {
            IncrementSiteDepth("UpdateItems"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(WrappedService)).UpdateItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "UpdateItems", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate>)(this)).UpdateItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.UpdateItems", exception);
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
        /// DeleteItem(int) is public and implicitly implements IDeletingService, so it is also
        /// callable directly on the class. Its retry casts this to IDeletingService, which resolves
        /// to this same public method.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem"); try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
                return;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "DeleteItem", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The explicit return here behaves the same as the fall-through in
                    // CopyEventToTemplate. The finally still runs before the method exits.
                    return;
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.DeleteItem", exception);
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
        /// This overload is an explicit IDeletingService implementation, told apart from the public
        /// DeleteItem by its out parameter. It reaches the caller only through an IDeletingService
        /// reference.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "DeleteItem", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.DeleteItem", exception);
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
        /// ItemExists returns the wrapped service's answer for the id with no caching. Two calls
        /// can therefore give different answers if the underlying data changes between them.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemExists(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "ItemExists", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.ItemExists", exception);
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
        /// ItemCount forwards with no arguments. A retry simply asks the wrapped service for the
        /// count again.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemCount();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "ItemCount", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.ItemCount", exception);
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
        /// Property getters are guarded the same way as methods. Their site name, however, is the
        /// fully qualified interface name joined directly to the property name, not the bare member
        /// name used by the methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (Exception exception)
                {
                    // The fault handler receives that joined string, so any policy matching on
                    // member names must expect this longer form for properties.
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                    {
                        // The abort identifier repeats the same joined property name after the
                        // service prefix, giving a string noticeably longer than those used for
                        // methods.
                        throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// The Application getter follows the CompanyFile pattern, under the site name built from
        /// IServiceBase and Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
        /// This is the first of three Validate overloads. All three forward to the wrapped
        /// IValidator and report the single site name "Validate", so a fault policy cannot tell the
        /// overloads apart.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "Validate", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.Validate", exception);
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
        /// This overload validates a single named property. The propertyName string is passed
        /// through without checks, so null or unknown names are left for the wrapped validator to
        /// handle.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "Validate", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.Validate", exception);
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
        /// GetValidationRules forwards the Type argument and returns the wrapped sequence of rule
        /// descriptors. It has the same after-return enumeration caveat as GetAllItems.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "GetValidationRules", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.GetValidationRules", exception);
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
        /// This overload takes a sequence of property names. On retry that same sequence is handed
        /// over again, so a sequence that can be read only once would be already consumed by the
        /// time the second attempt runs.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate"); try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ICashPaymentEventTemplateService), "Validate", exception); if ((action == DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.ICashPaymentEventTemplateService.Validate", exception);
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
