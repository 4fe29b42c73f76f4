#pragma warning disable 1591
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// This attribute tells the debugger to treat all members as non-user code, so stepping with
    /// Just My Code passes through this layer into the wrapped service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesISaleQuoteTemplateService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService>, VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService
    {

        /// <summary>
        /// The base class keeps serviceToWrap and exposes it as WrappedService, which every member
        /// below forwards to. This class adds no fields of its own, so all state lives in the base
        /// class and in the wrapped object.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEventTemplatesISaleQuoteTemplateService(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        #region Proxy ISaleQuoteTemplateService implementation
        /// <summary>
        /// An explicit interface implementation, so callers reach it only through an
        /// ISaleQuoteTemplateService reference. It forwards to the wrapped GetNewLine and returns
        /// its line template without change.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewLine()
        {
            // The depth is raised before the try block. If IncrementSiteDepth itself threw, the
            // finally block would not run a decrement for an increment that never happened, so the
            // count stays balanced.
            IncrementSiteDepth("GetNewLine");
            try
            {
                // The wrapped result is returned as is. This layer adds nothing on success except
                // the depth bookkeeping around the call.
                return (this.WrappedService.GetNewLine());
            }
            catch (System.Exception exc)
            {
                // The fault handler receives the interface type, the member name and the caught
                // exception. The action it returns picks exactly one of the three branches below.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetNewLine", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // Resume calls back into this decorator, not into WrappedService. The retry
                    // therefore raises the depth again (for example from d+1 to d+2), and a second
                    // failure consults InvokeServiceFault again. This method sets no retry limit,
                    // so repeated Resume answers keep nesting until a call succeeds or another
                    // action is chosen.
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).GetNewLine();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort replaces the original exception with a DecoratorAbortException. Its
                    // text is "BLAPI." joined to the interface path and member name, and the
                    // caught exception is passed as the inner exception so its details survive.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetNewLine", 
    exc);
                }
                else
                {
                    // Any action other than Resume or Abort uses a bare throw, which rethrows the
                    // caught exception with its original stack trace, unlike throw exc.
                    throw;
                }
            }
            finally
            {
                // The finally block runs after a normal return, after a Resume that returned,
                // after Abort and after a rethrow. Every increment above is therefore paired with
                // one decrement under the same string.
                DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Same wrapper for the item-line template. The return type comes from the Entities.Lines
        /// namespace, whereas GetNewLine returns a type from Entities.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteItemLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewItemLine()
        {
            IncrementSiteDepth("GetNewItemLine");
            try
            {
                // The call needs no arguments, so a retry through Resume repeats exactly the same
                // request.
                return (this.WrappedService.GetNewItemLine());
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetNewItemLine", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The cast to the interface is needed because the member is implemented
                    // explicitly. Without it, the name would not resolve on this class.
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).GetNewItemLine();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetNewItemLine", 
    exc);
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
        /// Forwards GetNewFinancialLine to the wrapped service. The depth name and fault name are
        /// both "GetNewFinancialLine", so the handler can tell this call apart from the other line
        /// factories.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFinancialLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewFinancialLine()
        {
            IncrementSiteDepth("GetNewFinancialLine");
            try
            {
                return (this.WrappedService.GetNewFinancialLine());
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetNewFinancialLine", exc);
                // The action is compared with == once per branch. Only Resume and Abort get
                // special handling, and every other enum value falls to the rethrow.
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).GetNewFinancialLine();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetNewFinancialLine", 
    exc);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewFinancialLine");
            }
        }

        /// <summary>
        /// Forwards the freight-line request. Like GetNewLine and GetNewHeaderLine, its return type
        /// is in Entities rather than Entities.Lines.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteFreightLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewFreightLine()
        {
            IncrementSiteDepth("GetNewFreightLine");
            try
            {
                return (this.WrappedService.GetNewFreightLine());
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetNewFreightLine", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).GetNewFreightLine();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort text is built from literals, so it matches the member name used
                    // for the depth and fault calls in this method.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetNewFreightLine", 
    exc);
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
        /// Wrapper for the subtotal-line template. Its control flow is identical to the line
        /// factories above, and only the member name and return type differ.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteSubTotalLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewSubTotalLine()
        {
            // Whatever the depth tracking records, it is keyed by this literal. Renaming the
            // member without renaming the literal would leave the tracking and the fault report
            // under the old name.
            IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                return (this.WrappedService.GetNewSubTotalLine());
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetNewSubTotalLine", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).GetNewSubTotalLine();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetNewSubTotalLine", 
    exc);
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
        /// Wrapper for the header-line template, with the same increment, forward, fault handling
        /// and decrement steps as the other factories.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteHeaderLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewHeaderLine()
        {
            IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                return (this.WrappedService.GetNewHeaderLine());
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetNewHeaderLine", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry re-enters the explicit GetNewHeaderLine, so the nested call gets
                    // its own try, catch and finally, and its own depth level.
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).GetNewHeaderLine();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetNewHeaderLine", 
    exc);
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
        /// Wrapper for the time-billing line template. Any exception from the wrapped service is
        /// routed to InvokeServiceFault under "GetNewTimeBillingLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteTimeBillingLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewTimeBillingLine()
        {
            IncrementSiteDepth("GetNewTimeBillingLine");
            try
            {
                return (this.WrappedService.GetNewTimeBillingLine());
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetNewTimeBillingLine", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // If the retried call also fails, its own catch block handles that failure.
                    // The outer catch here only sees whatever the nested call finally throws,
                    // which may be a DecoratorAbortException or the rethrown original.
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).GetNewTimeBillingLine();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetNewTimeBillingLine", 
    exc);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewTimeBillingLine");
            }
        }

        /// <summary>
        /// Wrapper for the miscellaneous line template, following the same fault protocol.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteMiscellaneousLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewMiscellaneousLine()
        {
            IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                return (this.WrappedService.GetNewMiscellaneousLine());
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetNewMiscellaneousLine", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The value returned by a successful retry is passed straight back to the
                    // caller, just as a first-try success would be.
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).GetNewMiscellaneousLine();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetNewMiscellaneousLine", 
    exc);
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
        /// Wrapper for the professional line template. It is the last of the parameterless line
        /// factories in this region.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteProfessionalLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewProfessionalLine()
        {
            IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                return (this.WrappedService.GetNewProfessionalLine());
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetNewProfessionalLine", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).GetNewProfessionalLine();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort exception is raised inside the catch block, so the finally block
                    // still runs and lowers the depth before it leaves the method.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetNewProfessionalLine", 
    exc);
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
        /// Forwards the template to the wrapped CreateEventFromTemplate and returns the sale quote
        /// it builds. The template reference is passed unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate template)
        {
            IncrementSiteDepth("CreateEventFromTemplate");
            try
            {
                return (this.WrappedService.CreateEventFromTemplate(template));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "CreateEventFromTemplate", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry gets the same template object. Any changes a failed first attempt
                    // made to that object are visible to the second attempt.
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).CreateEventFromTemplate(template);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.CreateEventFromTemplate", 
    exc);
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
        /// Forwards the sale quote to the wrapped CreateTemplateFromEvent and returns the template
        /// it produces, under the same fault protocol as the factories.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ISaleQuote actualEvent)
        {
            IncrementSiteDepth("CreateTemplateFromEvent");
            try
            {
                return (this.WrappedService.CreateTemplateFromEvent(actualEvent));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "CreateTemplateFromEvent", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // On Resume, the same actualEvent reference is passed back through the
                    // interface, so both attempts work on one object.
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).CreateTemplateFromEvent(actualEvent);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.CreateTemplateFromEvent", 
    exc);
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
        /// This overload takes a template and uses the site name "GetNewItem". The parameterless
        /// GetNewItem from IBusinessObjectService also uses that name, so depth tracking and the
        /// fault handler cannot tell the two apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewItem(VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate template)
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return (this.WrappedService.GetNewItem(template));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetNewItem", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The cast to ISaleQuoteTemplateService selects this one-argument overload,
                    // not the parameterless one from the business-object interface.
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).GetNewItem(template);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetNewItem", 
    exc);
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
        /// Unlike most members here, this one is public and implicit. It can be called on a
        /// reference to this class as well as through the interface, and both routes reach this
        /// body.
        /// </summary>
        public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.ISaleQuote sourceEvent, VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate destTemplate)
        {
            IncrementSiteDepth("CopyEventToTemplate");
            try
            {
                // The wrapped method returns nothing, so the body calls it and leaves with an
                // explicit return.
                this.WrappedService.CopyEventToTemplate(sourceEvent, destTemplate);
                // This return ends the try block on success. The finally block still lowers the
                // depth.
                return;
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "CopyEventToTemplate", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).CopyEventToTemplate(sourceEvent, destTemplate);
                    // Because the method is implemented implicitly, the interface call for the
                    // retry dispatches back into this same public method.
                    return;
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.CopyEventToTemplate", 
    exc);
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
        /// Forwards the validation of a sale quote and returns the wrapped sequence of results. If
        /// that sequence is evaluated lazily, errors raised while it is enumerated happen after
        /// this method has returned, outside the try block.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.ValidateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ISaleQuote evt)
        {
            IncrementSiteDepth("ValidateTemplateFromEvent");
            try
            {
                // The sequence is returned without being enumerated or copied here.
                return (this.WrappedService.ValidateTemplateFromEvent(evt));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "ValidateTemplateFromEvent", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return (this as VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService).ValidateTemplateFromEvent(evt);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.ValidateTemplateFromEvent", 
    exc);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ValidateTemplateFromEvent");
            }
        }
        #endregion

        #region Proxy IBusinessObjectService_ISaleQuoteTemplate1 implementation
        /// <summary>
        /// Explicit implementation of the parameterless GetNewItem from
        /// IBusinessObjectService&lt;ISaleQuoteTemplate&gt;. It shares its depth and fault name
        /// with the template-taking overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return (this.WrappedService.GetNewItem());
            }
            catch (System.Exception exc)
            {
                // The reported type is ISaleQuoteTemplateService even though this member belongs
                // to the generic business-object interface. Every member in the class reports that
                // same type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetNewItem", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The cast to the generic interface is what selects the parameterless overload
                    // for the retry.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).GetNewItem();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetNewItem", 
    exc);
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
        /// Forwards GetAllItems and returns its sequence as is. Only exceptions thrown while the
        /// wrapped method runs are handled here, not ones raised later during enumeration.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return (this.WrappedService.GetAllItems());
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetAllItems", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).GetAllItems();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetAllItems", 
    exc);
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
        /// Forwards the id sequence to the wrapped GetMultipleItemsById. The ids are not checked,
        /// counted or enumerated in this method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return (this.WrappedService.GetMultipleItemsById(ids));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetMultipleItemsById", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry receives the same ids object as the first attempt.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).GetMultipleItemsById(ids);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetMultipleItemsById", 
    exc);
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
        /// Forwards a single id lookup. This layer does no range or existence check on id, so an id
        /// of zero or a negative id reaches the wrapped service unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return (this.WrappedService.GetItemById(id));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetItemById", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).GetItemById(id);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetItemById", 
    exc);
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
        /// Forwards a bulk delete and returns the wrapped boolean. This overload shares the
        /// "DeleteItems" name with the overload that reports validation results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return (this.WrappedService.DeleteItems(items));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "DeleteItems", exc);
                // When the handler answers Resume, the boolean from the retried call is what the
                // caller receives.
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).DeleteItems(items);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.DeleteItems", 
    exc);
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
        /// The out parameter is assigned by the wrapped call on success and by the nested call on
        /// Resume. The throwing branches leave the method without a return, so C# does not require
        /// it to be assigned there.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The wrapped service writes validationResults directly into this method's out
                // parameter, so the caller sees the wrapped results unchanged.
                return (this.WrappedService.DeleteItems(items, out validationResults));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "DeleteItems", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).DeleteItems(items, out validationResults);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.DeleteItems", 
    exc);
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
        /// Forwards insertion of one template and returns the wrapped service's returned template,
        /// which may differ from the item passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return (this.WrappedService.InsertItem(item));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "InsertItem", exc);
                // Every InsertItem call, from either overload, reaches the fault handler under the
                // same "InsertItem" name.
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).InsertItem(item);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.InsertItem", 
    exc);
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
        /// This overload also reports validation results through its out parameter. The nested call
        /// fills that parameter on Resume, and a throw needs no value.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return (this.WrappedService.InsertItem(item, out validationResults));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "InsertItem", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // Passing validationResults as out to the nested call lets that call assign it
                    // before this method returns.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).InsertItem(item, out validationResults);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.InsertItem", 
    exc);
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
        /// Forwards insertion of a sequence of templates and returns the wrapped result sequence
        /// unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return (this.WrappedService.InsertItems(items));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "InsertItems", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The same items sequence is handed to the retry.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).InsertItems(items);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.InsertItems", 
    exc);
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
        /// This is the InsertItems overload with validation output. Its depth name and abort text
        /// are identical to those of the plain overload.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return (this.WrappedService.InsertItems(items, out validationResults));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "InsertItems", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).InsertItems(items, out validationResults);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Overloads produce the same abort message, so the message alone does not say
                    // which overload failed. The inner exception carries the remaining detail.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.InsertItems", 
    exc);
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
        /// Forwards an update of one template and returns the item the wrapped service returns.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return (this.WrappedService.UpdateItem(item));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "UpdateItem", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry goes through the interface so that it passes through this
                    // decorator's bookkeeping again.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).UpdateItem(item);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.UpdateItem", 
    exc);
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
        /// This UpdateItem overload returns validation results through an out parameter, assigned
        /// the same way as in the other out-parameter overloads.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return (this.WrappedService.UpdateItem(item, out validationResults));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "UpdateItem", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).UpdateItem(item, out validationResults);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.UpdateItem", 
    exc);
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
        /// UpdateItems with validation output is declared before the plain overload, and both use
        /// the name "UpdateItems". Their order in the file does not affect which one a caller's
        /// arguments select.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return (this.WrappedService.UpdateItems(items, out validationResults));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "UpdateItems", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry names the out parameter again, so the nested call is the one that
                    // assigns it.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).UpdateItems(items, out validationResults);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.UpdateItems", 
    exc);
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
        /// Forwards a plain bulk update and returns the wrapped result sequence. This is the last
        /// member of the business-object region.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return (this.WrappedService.UpdateItems(items));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "UpdateItems", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // A successful retry returns the nested call's sequence, which is again
                    // returned without being enumerated here.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>).UpdateItems(items);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.UpdateItems", 
    exc);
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
        #endregion

        #region Proxy IDeletingService implementation
        /// <summary>
        /// A public, implicit implementation of the void DeleteItem. It reaches the wrapped service
        /// through a cast to IDeletingService, not through a direct member access.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete);
                return;
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "DeleteItem", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    (this as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete);
                    // After the retried delete completes, this return skips the remaining
                    // branches. The finally block still lowers the depth.
                    return;
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.DeleteItem", 
    exc);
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
        /// This explicit IDeletingService overload returns a boolean and validation results. It
        /// shares the site name "DeleteItem" with the public void overload.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The cast and the call are in a single return statement, so the wrapped call
                // assigns results before control returns to the caller.
                return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "DeleteItem", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // Casting this object to IDeletingService selects the two-argument overload
                    // for the retry.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete, out results);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.DeleteItem", 
    exc);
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
        #endregion

        #region Proxy IBusinessObjectServiceBase implementation
        /// <summary>
        /// Forwards the existence check for an id and returns the wrapped boolean without
        /// interpreting it.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return (this.WrappedService.ItemExists(id));
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "ItemExists", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry is made through IBusinessObjectServiceBase, the interface that
                    // declares ItemExists.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemExists(id);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.ItemExists", 
    exc);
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
        /// Forwards the count request and returns the wrapped integer, with no caching between
        /// calls.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return (this.WrappedService.ItemCount());
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "ItemCount", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // A count that fails and is resumed is read again from the wrapped service,
                    // not reused from the failed call.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemCount();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.ItemCount", 
    exc);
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
        /// Property wrapper for CompanyFile. Its getter follows the same protocol, with the fault
        /// name built from the interface name and the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The depth name is the full interface path run together with "CompanyFile". It
                // differs from the short member names used by the methods above.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The value is read through an IService cast on the wrapped object, so the
                    // wrapped service's own getter supplies it.
                    return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
                }
                catch (System.Exception exc)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
                    if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                    {
                        // Resume reads the property again through this decorator's getter, which
                        // raises the depth one more level for the nested read.
                        return (this as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
                    }
                    else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort text joins
                        // "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService." with the same
                        // full name, so the namespace path appears twice in the message.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", 
    exc);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // The getter releases its depth level in finally on every exit, just as the
                    // methods do.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Property wrapper for Application from IServiceBase. It uses the same naming scheme as
        /// CompanyFile, joining the interface path and the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The IServiceBase cast selects the wrapped service's Application getter, and
                    // its value is returned unchanged.
                    return (this.WrappedService as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
                }
                catch (System.Exception exc)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
                    if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                    {
                        // A resumed read goes back through this getter, not straight to
                        // WrappedService.
                        return (this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
                    }
                    else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", 
    exc);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // This decrement uses the same long string as the increment at the top of the
                    // getter, so the two always match.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        #endregion

        #region Proxy IValidator implementation
        /// <summary>
        /// Forwards validation of an arbitrary entity object and returns the wrapped results. The
        /// entity is passed as object with no type check here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // Unlike most members, there are no parentheses around the returned call, but the
                // behaviour is the same.
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "Validate", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry goes through IValidator to reach this one-argument Validate
                    // overload.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.Validate", 
    exc);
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
        /// Validates a single named property of the entity. It shares the site name "Validate" with
        /// both other Validate overloads.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "Validate", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // Both entity and propertyName are passed again unchanged for the retry.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyName);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.Validate", 
    exc);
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
        /// Forwards the request for the business-rule descriptors that apply to type t, and returns
        /// the wrapped sequence unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "GetValidationRules", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // A resumed call asks the wrapped service again for the same type's rules,
                    // through this decorator.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).GetValidationRules(t);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.GetValidationRules", 
    exc);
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
        /// Validates a set of property names on the entity. The names sequence is passed through
        /// without being enumerated here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService), "Validate", exc);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The same propertyNames object is reused for the retry, so the nested attempt
                    // sees whatever the first attempt left in it.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyNames);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
    "BLAPI.Services.EventTemplates.ISaleQuoteTemplateService.Validate", 
    exc);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This is the last depth release in the class. Like every other member, it closes
                // the level opened under the same name at the start of the method.
                DecrementSiteDepth("Validate");
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
