/*
 * Wraps another IGeneralAccountingEventTemplateService and forwards every member of that contract,
 * including the members it inherits, to the wrapped instance through WrappedService. Each
 * forwarded call follows the same pattern: it calls IncrementSiteDepth with a member name, makes
 * the call inside a try block, and calls DecrementSiteDepth with the same name in a finally block.
 * When the wrapped call throws, the exception goes to InvokeServiceFault together with the
 * contract type and the member name. The returned DecoratorFaultContinuationAction then picks one
 * of three paths. The call can be retried by re-entering this decorator through the interface, it
 * can be aborted with a DecoratorAbortException that wraps the original exception, or the original
 * exception can be rethrown unchanged. Derived decorators can override behaviour per member while
 * keeping this forwarding and fault-routing shape.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.API.Services.EventTemplates;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// Decorator layer for the VALNEVIK.Huxley.API.Services.EventTemplates.IGeneralAccountingEventTemplateService services.
    /// 
    /// Contains method declarations for the IGeneralAccountingEventTemplateService interface, with an implementation
    /// that simply passed the call on to the wrapped IGeneralAccountingEventTemplateService.
    /// 
    /// Should provide a suitable base class for implementing decorators for the IGeneralAccountingEventTemplateService
    /// contract.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesIGeneralAccountingEventTemplateService
        : UIDecoratorService<IGeneralAccountingEventTemplateService>
        , IGeneralAccountingEventTemplateService
    {
        /// <summary>
        /// Hands the instance to wrap to the UIDecoratorService base. Every member below reads that
        /// instance back through WrappedService, so this class keeps no reference of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesIGeneralAccountingEventTemplateService(IGeneralAccountingEventTemplateService serviceToWrap) : base(serviceToWrap) { }

        #region VALNEVIK.Huxley.API.Services.EventTemplates.IGeneralAccountingEventTemplateService
        /// <summary>
        /// Explicit implementation, so it can only be reached through an
        /// IGeneralAccountingEventTemplateService reference. It is the plainest example of the
        /// pattern that every other member in this class repeats, so the notes here apply to all of
        /// them.
        /// </summary>
        IGeneralAccountingEventLineTemplate IGeneralAccountingEventTemplateService.GetNewLine()
        {
            // The same string goes to IncrementSiteDepth, InvokeServiceFault and
            // DecrementSiteDepth. Changing it in only one place would leave the increment and
            // decrement calls under different names.
            string funcName = "GetNewLine";
            // This call sits before the try, so the finally block only runs once the increment has
            // happened. That keeps each increment paired with exactly one decrement, whether the
            // call succeeds, is retried, is aborted or is rethrown.
            IncrementSiteDepth(funcName);
            try
            {
                // WrappedService is already typed as this contract, so no cast is needed here. The
                // result is returned untouched, and the decorator never inspects or changes the
                // values it forwards.
                return WrappedService.GetNewLine();
            }
            catch (Exception ex)
            {
                // The fault handler always receives
                // typeof(IGeneralAccountingEventTemplateService), even for members declared on
                // inherited interfaces. The member name is therefore the only value that tells one
                // call site from another.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                // A retry casts this to the interface, so it re-enters this same method rather
                // than calling the wrapped service directly. The retry gets its own increment and
                // decrement nested inside the outer ones. Starting from depth n, the outer call
                // goes to n+1, the retry goes to n+2, and on success the two finally blocks bring
                // the depth back to n+1 and then n. Any action other than retry or abort reaches
                // the bare throw, which rethrows the original exception with its stack trace
                // intact.
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IGeneralAccountingEventTemplateService)this).GetNewLine();
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.GetNewLine", ex);
                else throw;
            }
            finally
            {
                // Runs on every exit path, including the exception raised by the abort branch and
                // the rethrow, so the depth always drops back to its value before the call.
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.EventTemplates.IGeneralAccountingEventTemplateService
        #region VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate,VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>
        /// <summary>
        /// The cast to IEventTemplateService selects the inherited generic member that turns a
        /// template into an event. The same template reference is passed again on a retry.
        /// </summary>
        IGeneralAccountingEvent IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>.CreateEventFromTemplate(IGeneralAccountingEventTemplate template)
        {
            string funcName = "CreateEventFromTemplate";
            IncrementSiteDepth(funcName);
            try
            {
                // The explicit cast on WrappedService is needed to name the member of the
                // inherited generic interface that this explicit implementation stands in for.
                return ((IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>)WrappedService).CreateEventFromTemplate(template);
            }
            catch (Exception ex)
            {
                // The fault is reported under "CreateEventFromTemplate" but with the outer
                // contract type, matching every other member of this class.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                // A retry goes back through the IEventTemplateService view of this, so any
                // override in a derived decorator is invoked again as well.
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>)this).CreateEventFromTemplate(template);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.CreateEventFromTemplate", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate,VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>
        #region VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate,VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>
        /// <summary>
        /// This is the reverse of CreateEventFromTemplate: it builds a template from an existing
        /// event. It is forwarded with the same depth tracking and fault routing.
        /// </summary>
        IGeneralAccountingEventTemplate IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>.CreateTemplateFromEvent(IGeneralAccountingEvent actualEvent)
        {
            string funcName = "CreateTemplateFromEvent";
            IncrementSiteDepth(funcName);
            try
            {
                // The actualEvent reference is passed unchanged. Any changes the wrapped service
                // makes to it are also seen on a retry, because the same object is handed over
                // again.
                return ((IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>)WrappedService).CreateTemplateFromEvent(actualEvent);
            }
            catch (Exception ex)
            {
                // The fault is routed under "CreateTemplateFromEvent". The abort message below
                // uses the same member suffix, so log entries and exceptions can be matched.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>)this).CreateTemplateFromEvent(actualEvent);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.CreateTemplateFromEvent", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate,VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>
        #region VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate,VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>
        /// <summary>
        /// This GetNewItem takes a template and comes from IEventTemplateService. The parameterless
        /// GetNewItem from IBusinessObjectService shares the funcName "GetNewItem", so the depth
        /// tracking and the fault handler cannot tell these two overloads apart by name.
        /// </summary>
        IGeneralAccountingEventTemplate IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>.GetNewItem(IGeneralAccountingEventTemplate template)
        {
            string funcName = "GetNewItem";
            IncrementSiteDepth(funcName);
            try
            {
                // The cast picks the one-argument overload on the event-template interface, not
                // the parameterless business-object one.
                return ((IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>)WrappedService).GetNewItem(template);
            }
            catch (Exception ex)
            {
                // For either GetNewItem overload, a fault handler that branches on the member name
                // sees the same value, "GetNewItem".
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>)this).GetNewItem(template);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.GetNewItem", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate,VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>
        #region VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate,VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>
        /// <summary>
        /// Unlike most members here, this is a public, implicit implementation, so it can be called
        /// directly on a decorator instance as well as through the interface. It returns nothing,
        /// so a successful copy is seen only through the changes made to destTemplate.
        /// </summary>
        public void CopyEventToTemplate(IGeneralAccountingEvent sourceEvent, IGeneralAccountingEventTemplate destTemplate)
        {
            string funcName = "CopyEventToTemplate";
            IncrementSiteDepth(funcName);
            try
            {
                ((IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>)WrappedService).CopyEventToTemplate(sourceEvent, destTemplate);
                // The explicit return leaves the method right after a successful copy. The finally
                // block still decrements the depth before control returns to the caller.
                return;
            }
            catch (Exception ex)
            {
                // The fault is routed under "CopyEventToTemplate" with the same contract type as
                // the other members.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                // Because the method is void, a successful retry simply falls out of the catch
                // block, and the finally block then decrements once for this outer call. The
                // interface cast dispatches back to this public method unless a derived class
                // re-implements the interface.
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    ((IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>)this).CopyEventToTemplate(sourceEvent, destTemplate);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.CopyEventToTemplate", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.EventTemplates.IEventTemplateService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate,VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// This is the parameterless GetNewItem from IBusinessObjectService. It shares the name
        /// "GetNewItem" with the template-taking overload above.
        /// </summary>
        IGeneralAccountingEventTemplate IBusinessObjectService<IGeneralAccountingEventTemplate>.GetNewItem()
        {
            string funcName = "GetNewItem";
            IncrementSiteDepth(funcName);
            try
            {
                // The IBusinessObjectService cast is what selects this overload over the
                // IEventTemplateService one with the same name.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).GetNewItem();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).GetNewItem();
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.GetNewItem", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// Returns the wrapped sequence as it is. If the wrapped service yields its items lazily,
        /// exceptions thrown while the caller enumerates happen after this method has returned.
        /// Those exceptions bypass this try block, the fault handler and the depth tracking.
        /// </summary>
        IEnumerable<IGeneralAccountingEventTemplate> IBusinessObjectService<IGeneralAccountingEventTemplate>.GetAllItems()
        {
            string funcName = "GetAllItems";
            IncrementSiteDepth(funcName);
            try
            {
                // No copy or materialisation takes place, so the caller receives exactly the
                // enumerable the wrapped service produced.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).GetAllItems();
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.GetAllItems", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// The ids enumerable is forwarded without being enumerated here. A retry passes the same
        /// reference again, so the wrapped service will enumerate it a second time.
        /// </summary>
        IEnumerable<IGeneralAccountingEventTemplate> IBusinessObjectService<IGeneralAccountingEventTemplate>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            string funcName = "GetMultipleItemsById";
            IncrementSiteDepth(funcName);
            try
            {
                // As with GetAllItems, only exceptions thrown before the result is returned are
                // routed through InvokeServiceFault.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).GetMultipleItemsById(ids);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.GetMultipleItemsById", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// This is a single-item lookup by integer id. The id is passed unchanged to the wrapped
        /// service, and again on each retry.
        /// </summary>
        IGeneralAccountingEventTemplate IBusinessObjectService<IGeneralAccountingEventTemplate>.GetItemById(int id)
        {
            string funcName = "GetItemById";
            IncrementSiteDepth(funcName);
            try
            {
                // Whatever the wrapped service returns for an id it cannot find is passed straight
                // back. This decorator adds no check of its own.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).GetItemById(id);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.GetItemById", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// This DeleteItems overload has no validation output. It shares the funcName "DeleteItems"
        /// with the overload that has an out parameter, so both report faults and depth under the
        /// same name.
        /// </summary>
        bool IBusinessObjectService<IGeneralAccountingEventTemplate>.DeleteItems(IEnumerable<int> items)
        {
            string funcName = "DeleteItems";
            IncrementSiteDepth(funcName);
            try
            {
                // The boolean result of the wrapped service is returned unchanged. This layer does
                // not interpret it.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).DeleteItems(items);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.DeleteItems", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// The out parameter is assigned either by the wrapped call or by the retry, whose own out
        /// argument writes straight into validationResults. The abort and rethrow paths leave by
        /// throwing, so C# definite-assignment rules are met without any default value.
        /// </summary>
        bool IBusinessObjectService<IGeneralAccountingEventTemplate>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            string funcName = "DeleteItems";
            IncrementSiteDepth(funcName);
            try
            {
                // validationResults is passed straight through as an out argument, so the caller
                // gets exactly the collection the wrapped service produced.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                // The retry writes its result into the same out parameter, replacing nothing,
                // because the failed attempt threw before validationResults could be returned.
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).DeleteItems(items, out validationResults);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.DeleteItems", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// This forwards a single insert without validation output. It shares the funcName
        /// "InsertItem" with the overload below.
        /// </summary>
        IGeneralAccountingEventTemplate IBusinessObjectService<IGeneralAccountingEventTemplate>.InsertItem(IGeneralAccountingEventTemplate item)
        {
            string funcName = "InsertItem";
            IncrementSiteDepth(funcName);
            try
            {
                // Returns the item the wrapped service gives back. That item may differ from the
                // argument, and the caller should use the returned reference.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                // A retry sends the same item reference again. If the first attempt had already
                // changed it before throwing, the retry sees those changes.
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).InsertItem(item);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.InsertItem", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// This is the insert overload that also reports validation results. Its out parameter
        /// follows the same definite-assignment reasoning as the DeleteItems overload with
        /// validation results.
        /// </summary>
        IGeneralAccountingEventTemplate IBusinessObjectService<IGeneralAccountingEventTemplate>.InsertItem(IGeneralAccountingEventTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            string funcName = "InsertItem";
            IncrementSiteDepth(funcName);
            try
            {
                // Both the returned item and validationResults come straight from the wrapped
                // service.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).InsertItem(item, out validationResults);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.InsertItem", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// This is the batch insert without validation output. A failure in any part of the batch
        /// is routed as a single "InsertItems" fault, not per item.
        /// </summary>
        IEnumerable<IGeneralAccountingEventTemplate> IBusinessObjectService<IGeneralAccountingEventTemplate>.InsertItems(IEnumerable<IGeneralAccountingEventTemplate> items)
        {
            string funcName = "InsertItems";
            IncrementSiteDepth(funcName);
            try
            {
                // The items enumerable and the returned sequence both pass through unchanged.
                // Lazily produced results are subject to the enumeration caveat noted for
                // GetAllItems.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).InsertItems(items);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.InsertItems", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// This is the batch insert with validation output, under the same "InsertItems" name as
        /// the overload above.
        /// </summary>
        IEnumerable<IGeneralAccountingEventTemplate> IBusinessObjectService<IGeneralAccountingEventTemplate>.InsertItems(IEnumerable<IGeneralAccountingEventTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            string funcName = "InsertItems";
            IncrementSiteDepth(funcName);
            try
            {
                // validationResults is assigned by the wrapped call here, or by the nested retry
                // below.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).InsertItems(items, out validationResults);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.InsertItems", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// This is the single-item update without validation output. It shares the funcName
        /// "UpdateItem" with the overload that has an out parameter.
        /// </summary>
        IGeneralAccountingEventTemplate IBusinessObjectService<IGeneralAccountingEventTemplate>.UpdateItem(IGeneralAccountingEventTemplate item)
        {
            string funcName = "UpdateItem";
            IncrementSiteDepth(funcName);
            try
            {
                // The updated item returned by the wrapped service is handed back as is.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).UpdateItem(item);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.UpdateItem", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// This is the single-item update that also returns validation results through the out
        /// parameter.
        /// </summary>
        IGeneralAccountingEventTemplate IBusinessObjectService<IGeneralAccountingEventTemplate>.UpdateItem(IGeneralAccountingEventTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            string funcName = "UpdateItem";
            IncrementSiteDepth(funcName);
            try
            {
                // Only an exception, not a validation failure reported through validationResults,
                // reaches the fault handler, since just the catch block calls InvokeServiceFault.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).UpdateItem(item, out validationResults);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.UpdateItem", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// This is the batch update with validation output. It is declared before the overload
        /// without the out parameter, but both use the funcName "UpdateItems".
        /// </summary>
        IEnumerable<IGeneralAccountingEventTemplate> IBusinessObjectService<IGeneralAccountingEventTemplate>.UpdateItems(IEnumerable<IGeneralAccountingEventTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            string funcName = "UpdateItems";
            IncrementSiteDepth(funcName);
            try
            {
                // The items enumerable is forwarded without being enumerated here. A retry passes
                // the same reference again.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).UpdateItems(items, out validationResults);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.UpdateItems", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        /// <summary>
        /// This is the batch update without validation output, routed under the same "UpdateItems"
        /// name as the overload above.
        /// </summary>
        IEnumerable<IGeneralAccountingEventTemplate> IBusinessObjectService<IGeneralAccountingEventTemplate>.UpdateItems(IEnumerable<IGeneralAccountingEventTemplate> items)
        {
            string funcName = "UpdateItems";
            IncrementSiteDepth(funcName);
            try
            {
                // The returned sequence is passed straight back. Any lazy enumeration happens
                // outside this method's fault handling.
                return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)WrappedService).UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this).UpdateItems(items);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.UpdateItems", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate>
        #region VALNEVIK.Huxley.API.Services.Core.IDeletingService
        /// <summary>
        /// This is a public, implicit implementation of the one-argument
        /// IDeletingService.DeleteItem, so it can be called on the decorator directly. It returns
        /// nothing and reports problems only through exceptions.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            string funcName = "DeleteItem";
            IncrementSiteDepth(funcName);
            try
            {
                ((IDeletingService)WrappedService).DeleteItem(itemToDelete);
                // The explicit return ends a successful delete, and the finally block still
                // decrements the depth.
                return;
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                // The retry re-enters through IDeletingService on this, which dispatches back to
                // this public method unless a derived class re-implements the interface. When it
                // succeeds, control falls out of the catch block.
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.DeleteItem", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IDeletingService
        #region VALNEVIK.Huxley.API.Services.Core.IDeletingService
        /// <summary>
        /// This is an explicit implementation, so, unlike the public one-argument DeleteItem, it is
        /// reachable only through an IDeletingService reference. It shares the funcName
        /// "DeleteItem" with that overload.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            string funcName = "DeleteItem";
            IncrementSiteDepth(funcName);
            try
            {
                // Both the boolean result and the out results come from the wrapped service. Paths
                // that throw need not assign results.
                return ((IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.DeleteItem", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IDeletingService
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase
        /// <summary>
        /// This is an existence check by id, forwarded with the same tracking and fault routing as
        /// the data-changing members.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            string funcName = "ItemExists";
            IncrementSiteDepth(funcName);
            try
            {
                // The boolean is returned unchanged. A fault during the check is routed rather
                // than turned into false.
                return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.ItemExists", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase
        /// <summary>
        /// The count comes straight from the wrapped service. No caching takes place here, so every
        /// call reaches the wrapped instance.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            string funcName = "ItemCount";
            IncrementSiteDepth(funcName);
            try
            {
                // Only the number is returned. A fault goes through InvokeServiceFault just as it
                // does for the other members.
                return ((IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.ItemCount", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase
        #region VALNEVIK.Huxley.API.Services.Core.IService
        /// <summary>
        /// Property getters are wrapped the same way as methods. Here the funcName is the
        /// namespace-qualified interface name with the property name appended, unlike the bare
        /// names used for methods.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // This longer name is used for depth tracking and fault routing, and it also forms
                // the suffix of the abort message below.
                string funcName = "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile";
                IncrementSiteDepth(funcName);
                try
                {
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                    // A retry reads the property again through the IService view of this, so the
                    // getter is re-entered with its own depth increment.
                    if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                        return ((IService)this).CompanyFile;
                    else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                        throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    else throw;
                }
                finally
                {
                    DecrementSiteDepth(funcName);
                }
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IService
        #region VALNEVIK.Huxley.API.Services.Core.IServiceBase
        /// <summary>
        /// This getter is forwarded like CompanyFile, with a namespace-qualified funcName built
        /// from IServiceBase and the property name.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                // The same string must stay on both the increment and the decrement, so any rename
                // here has to be made in one place only, through this variable.
                string funcName = "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication";
                IncrementSiteDepth(funcName);
                try
                {
                    // The Application instance comes from the wrapped service, so this decorator
                    // and the service it wraps report the same value.
                    return ((IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                    if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                        return ((IServiceBase)this).Application;
                    else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                        throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    else throw;
                }
                finally
                {
                    DecrementSiteDepth(funcName);
                }
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IServiceBase
        #region VALNEVIK.Huxley.API.Services.Core.IValidator
        /// <summary>
        /// This is the first of three Validate overloads, all reported under the funcName
        /// "Validate". The fault handler cannot tell which overload failed from the name alone.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            string funcName = "Validate";
            IncrementSiteDepth(funcName);
            try
            {
                // Validation results are produced entirely by the wrapped service. This layer
                // neither adds nor filters any of them.
                return ((IValidator)WrappedService).Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IValidator)this).Validate(entity);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.Validate", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IValidator
        #region VALNEVIK.Huxley.API.Services.Core.IValidator
        /// <summary>
        /// This overload validates a single named property of entity. propertyName is passed
        /// unchanged, including on a retry.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            string funcName = "Validate";
            IncrementSiteDepth(funcName);
            try
            {
                // A returned set of validation failures is an ordinary result here. Only thrown
                // exceptions reach the catch block below.
                return ((IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IValidator)this).Validate(entity, propertyName);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.Validate", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IValidator
        #region VALNEVIK.Huxley.API.Services.Core.IValidator
        /// <summary>
        /// This returns the rule descriptors the wrapped service holds for the given type, using
        /// the same forwarding and fault routing as the other members.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            string funcName = "GetValidationRules";
            IncrementSiteDepth(funcName);
            try
            {
                // The Type argument is passed through without any check in this layer.
                return ((IValidator)WrappedService).GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IValidator)this).GetValidationRules(t);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.GetValidationRules", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IValidator
        #region VALNEVIK.Huxley.API.Services.Core.IValidator
        /// <summary>
        /// This overload validates a set of named properties. The propertyNames enumerable is
        /// forwarded as is, and forwarded again on a retry.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            string funcName = "Validate";
            IncrementSiteDepth(funcName);
            try
            {
                // As with the other Validate overloads, any fault from this call is reported to
                // InvokeServiceFault under the name "Validate".
                return ((IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IGeneralAccountingEventTemplateService), funcName, ex);
                if (action == DecoratorFaultContinuationAction.CallWrappedServiceAgain)
                    return ((IValidator)this).Validate(entity, propertyNames);
                else if (action == DecoratorFaultContinuationAction.AbortServiceCall)
                    throw new DecoratorAbortException("BLAPI.Services.EventTemplates.IGeneralAccountingEventTemplateService.Validate", ex);
                else throw;
            }
            finally
            {
                DecrementSiteDepth(funcName);
            }
        }
        #endregion //VALNEVIK.Huxley.API.Services.Core.IValidator
    }
}
