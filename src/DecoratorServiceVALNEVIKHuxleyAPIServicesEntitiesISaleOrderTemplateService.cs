/*
 * Wraps an ISaleOrderTemplateService so that each member called through it passes through the same
 * fault-handling shape before reaching the wrapped service. Each member raises the site depth
 * under its own name, forwards the call with its arguments unchanged to WrappedService, and lowers
 * the depth again in a finally block, so increments and decrements stay paired on every exit path.
 * When the wrapped call throws, InvokeServiceFault is asked for a continuation action. Retry calls
 * the same member again through this decorator, Abort throws a DecoratorAbortException naming the
 * member, and any other action rethrows the original exception. No member reads or alters the
 * arguments or results, and the class declares no fields of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using Exceptions;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Services.Entities;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Huxley.UI.API.Base;
    
    /// <summary>
    /// DebuggerNonUserCode marks every body below as non-user code, so a debugger running with Just
    /// My Code steps over these forwarding layers and stops in the wrapped service instead.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesISaleOrderTemplateService : UIDecoratorService<ISaleOrderTemplateService>, ISaleOrderTemplateService
    {
        
        /// <summary>
        /// Passes the service to wrap to the UIDecoratorService base; members below reach it only
        /// through the base's WrappedService property, so this constructor has nothing else to do.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesISaleOrderTemplateService(ISaleOrderTemplateService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an
        /// ISaleOrderTemplateService reference and never through the decorator's class type; the
        /// same holds for each interface-qualified member in this class.
        /// </summary>
        ISaleOrderLineTemplate ISaleOrderTemplateService.GetNewLine()
        {
            // The literal "GetNewLine" appears again in InvokeServiceFault and in the finally
            // block's DecrementSiteDepth call, so renaming this member means changing all three
            // strings together.
            IncrementSiteDepth( "GetNewLine");
            try
            {
                // Only exceptions thrown while this call runs reach the catch below; the template
                // the wrapped service returns is passed back untouched, including a null result.
                return WrappedService.GetNewLine();
            }
            catch (System.Exception e)
            {
                // InvokeServiceFault gets the service interface type, the member name and the
                // caught exception, and the action it returns alone decides which of the three
                // exits below is taken.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetNewLine", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry goes through this rather than WrappedService, so the second
                    // attempt re-enters this method: it raises the site depth again, and a second
                    // failure is again offered to InvokeServiceFault. Trace: the first call raises
                    // the depth by 1 and fails; Retry re-enters and raises it to 2; on success the
                    // inner finally lowers it to 1 and this call's finally lowers it to 0.
                    return ((ISaleOrderTemplateService)( this )).GetNewLine();
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort exception carries a fixed string naming the interface and member,
                    // plus the original exception, so a caller can catch one exception type for an
                    // aborted call on any member here.
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetNewLine", e);
                        }
                // A bare throw rethrows the caught exception with its original stack trace, unlike
                // throw e. This is the exit for any action other than Retry or Abort.
                throw;
            }
            finally
            {
                    // Runs after a normal return, after a retry returns, and when either exception
                    // leaves the catch block, so the single IncrementSiteDepth above is matched by
                    // exactly one decrement.
                    DecrementSiteDepth( "GetNewLine");
            }
        }
        
        /// <summary>
        /// Same shape as GetNewLine. Only the forwarded member and the site name differ, so a retry
        /// here re-enters GetNewItemLine and not GetNewLine.
        /// </summary>
        ISaleOrderItemLineTemplate ISaleOrderTemplateService.GetNewItemLine()
        {
            IncrementSiteDepth( "GetNewItemLine");
            try
            {
                return WrappedService.GetNewItemLine();
            }
            catch (System.Exception e)
            {
                // Nothing is logged or wrapped before this call; the catch does no handling of its
                // own beyond choosing among the three exits.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetNewItemLine", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retries nest rather than loop. Each one adds a stack frame and a depth
                    // level, and they stop only when InvokeServiceFault answers something other
                    // than Retry or the retried call succeeds.
                    return ((ISaleOrderTemplateService)( this )).GetNewItemLine();
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetNewItemLine", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetNewItemLine");
            }
        }
        
        /// <summary>
        /// Builds nothing itself: whatever financial line template the wrapped service returns is
        /// handed back as is.
        /// </summary>
        ISaleOrderFinancialLineTemplate ISaleOrderTemplateService.GetNewFinancialLine()
        {
            IncrementSiteDepth( "GetNewFinancialLine");
            try
            {
                // A return inside try still runs the finally before control leaves, so the depth
                // is lowered only after this value has been obtained.
                return WrappedService.GetNewFinancialLine();
            }
            catch (System.Exception e)
            {
                // If InvokeServiceFault itself throws, that exception leaves the method in place
                // of the original one, and the finally still lowers the depth.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetNewFinancialLine", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ISaleOrderTemplateService)( this )).GetNewFinancialLine();
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetNewFinancialLine", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetNewFinancialLine");
            }
        }
        
        /// <summary>
        /// Forwards to the wrapped GetNewFreightLine with the usual depth bookkeeping and fault
        /// routing.
        /// </summary>
        ISaleOrderFreightLineTemplate ISaleOrderTemplateService.GetNewFreightLine()
        {
            // IncrementSiteDepth is called before the try. If it throws, the finally is never
            // entered and no matching decrement runs for this name.
            IncrementSiteDepth( "GetNewFreightLine");
            try
            {
                return WrappedService.GetNewFreightLine();
            }
            catch (System.Exception e)
            {
                // The action is computed once per failure and compared with == against two values
                // in turn; there is no separate branch for any other value.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetNewFreightLine", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ISaleOrderTemplateService)( this )).GetNewFreightLine();
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort replaces the original exception type with DecoratorAbortException, so
                    // a caller catching only the original type will not catch an aborted call; the
                    // original is still passed to the new exception.
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetNewFreightLine", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetNewFreightLine");
            }
        }
        
        /// <summary>
        /// Forwards to the wrapped GetNewSubTotalLine with no arguments to pass along.
        /// </summary>
        ISaleOrderSubTotalLineTemplate ISaleOrderTemplateService.GetNewSubTotalLine()
        {
            IncrementSiteDepth( "GetNewSubTotalLine");
            try
            {
                // The call takes no arguments, so a retry repeats it exactly. Any state the failed
                // attempt left in the wrapped service is not undone here.
                return WrappedService.GetNewSubTotalLine();
            }
            catch (System.Exception e)
            {
                // The member name is passed as a plain string rather than derived from the method,
                // so it stays correct only while it matches the member being forwarded.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetNewSubTotalLine", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ISaleOrderTemplateService)( this )).GetNewSubTotalLine();
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetNewSubTotalLine", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetNewSubTotalLine");
            }
        }
        
        /// <summary>
        /// Forwards to the wrapped GetNewHeaderLine; the result is returned without inspection.
        /// </summary>
        ISaleOrderHeaderLineTemplate ISaleOrderTemplateService.GetNewHeaderLine()
        {
            IncrementSiteDepth( "GetNewHeaderLine");
            try
            {
                // The header line template comes only from the wrapped call or from a successful
                // retry; no default object is built here when both fail.
                return WrappedService.GetNewHeaderLine();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetNewHeaderLine", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // A successful retry returns its own result directly; the exception from the
                    // first attempt is dropped and never reaches the caller.
                    return ((ISaleOrderTemplateService)( this )).GetNewHeaderLine();
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetNewHeaderLine", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetNewHeaderLine");
            }
        }
        
        /// <summary>
        /// Forwards to the wrapped GetNewTimeBillingLine; the depth is raised and lowered under the
        /// name GetNewTimeBillingLine.
        /// </summary>
        ISaleOrderTimeBillingLineTemplate ISaleOrderTemplateService.GetNewTimeBillingLine()
        {
            IncrementSiteDepth( "GetNewTimeBillingLine");
            try
            {
                return WrappedService.GetNewTimeBillingLine();
            }
            catch (System.Exception e)
            {
                // The exception is passed by reference to the handler, which may examine it. The
                // catch then decides only by the returned action, not by the exception's type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetNewTimeBillingLine", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ISaleOrderTemplateService)( this )).GetNewTimeBillingLine();
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort text is fixed at compile time and names only the member, not the
                    // arguments, since this member takes none.
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetNewTimeBillingLine", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetNewTimeBillingLine");
            }
        }
        
        /// <summary>
        /// Forwards to the wrapped GetNewMiscellaneousLine with the same fault routing as the other
        /// line-template members.
        /// </summary>
        ISaleOrderMiscellaneousLineTemplate ISaleOrderTemplateService.GetNewMiscellaneousLine()
        {
            IncrementSiteDepth( "GetNewMiscellaneousLine");
            try
            {
                return WrappedService.GetNewMiscellaneousLine();
            }
            catch (System.Exception e)
            {
                // The type argument is ISaleOrderTemplateService here, as it is for every member
                // in this class.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetNewMiscellaneousLine", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ISaleOrderTemplateService)( this )).GetNewMiscellaneousLine();
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetNewMiscellaneousLine", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetNewMiscellaneousLine");
            }
        }
        
        /// <summary>
        /// Forwards to the wrapped GetNewProfessionalLine; this is the last of the parameterless
        /// line-template members.
        /// </summary>
        ISaleOrderProfessionalLineTemplate ISaleOrderTemplateService.GetNewProfessionalLine()
        {
            IncrementSiteDepth( "GetNewProfessionalLine");
            try
            {
                return WrappedService.GetNewProfessionalLine();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetNewProfessionalLine", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry re-enters through the interface cast, because an explicit
                    // implementation cannot be called on this by its bare name.
                    return ((ISaleOrderTemplateService)( this )).GetNewProfessionalLine();
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetNewProfessionalLine", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetNewProfessionalLine");
            }
        }
        
        /// <summary>
        /// Hands template to the wrapped service and returns the sale order it produces. template
        /// is forwarded without a null check, so what happens on null is left to the wrapped
        /// service.
        /// </summary>
        ISaleOrder ISaleOrderTemplateService.CreateEventFromTemplate(ISaleOrderTemplate template)
        {
            IncrementSiteDepth( "CreateEventFromTemplate");
            try
            {
                // The argument is forwarded as the same reference; this layer neither copies nor
                // validates it.
                return WrappedService.CreateEventFromTemplate(template);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "CreateEventFromTemplate", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry reuses the same template reference, so any changes the failed
                    // attempt made to that object are still present on the second attempt.
                    return ((ISaleOrderTemplateService)( this )).CreateEventFromTemplate(template);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.CreateEventFromTemplate", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "CreateEventFromTemplate");
            }
        }
        
        /// <summary>
        /// Passes the sale order given as actualEvent to the wrapped service and returns the
        /// template it hands back, unchanged.
        /// </summary>
        ISaleOrderTemplate ISaleOrderTemplateService.CreateTemplateFromEvent(ISaleOrder actualEvent)
        {
            IncrementSiteDepth( "CreateTemplateFromEvent");
            try
            {
                return WrappedService.CreateTemplateFromEvent(actualEvent);
            }
            catch (System.Exception e)
            {
                // Failures here and in CreateEventFromTemplate reach InvokeServiceFault under
                // different names, so the handler can tell the two directions apart.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "CreateTemplateFromEvent", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ISaleOrderTemplateService)( this )).CreateTemplateFromEvent(actualEvent);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.CreateTemplateFromEvent", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "CreateTemplateFromEvent");
            }
        }
        
        /// <summary>
        /// Shares the site name GetNewItem with the parameterless IBusinessObjectService overload
        /// further down. Depth changes and fault reports for the two overloads therefore use one
        /// name, and InvokeServiceFault cannot tell them apart by that argument.
        /// </summary>
        ISaleOrderTemplate ISaleOrderTemplateService.GetNewItem(ISaleOrderTemplate template)
        {
            IncrementSiteDepth( "GetNewItem");
            try
            {
                // Calling through WrappedService's declared type picks this one-argument overload;
                // the parameterless one is reached further down by casting to the generic
                // interface.
                return WrappedService.GetNewItem(template);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetNewItem", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ISaleOrderTemplateService)( this )).GetNewItem(template);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetNewItem", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetNewItem");
            }
        }
        
        /// <summary>
        /// Public rather than explicit, so it can be called on the decorator type as well as
        /// through the interface. It returns nothing, so success is signalled only by not throwing.
        /// </summary>
        public void CopyEventToTemplate(ISaleOrder sourceEvent, ISaleOrderTemplate destTemplate)
        {
            IncrementSiteDepth( "CopyEventToTemplate");
            try
            {
                // Both arguments are passed straight through; any changes to destTemplate are made
                // by the wrapped service, not here.
                WrappedService.CopyEventToTemplate(sourceEvent, destTemplate);
                return;
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "CopyEventToTemplate", e);
                // The retry goes through the interface cast, and since this public method is the
                // class's implementation of that member, the call lands back in this same method
                // with the same two references.
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((ISaleOrderTemplateService)( this )).CopyEventToTemplate(sourceEvent, destTemplate);
                    // After a successful retry this call returns normally; the retry's finally and
                    // this call's finally each lower the depth once.
                    return;
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.CopyEventToTemplate", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "CopyEventToTemplate");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's sequence as is. If that sequence is evaluated lazily,
        /// errors raised while a caller enumerates it happen after this method has returned and
        /// never reach the catch below.
        /// </summary>
        IEnumerable<IValidationResult> ISaleOrderTemplateService.ValidateTemplateFromEvent(ISaleOrder evt)
        {
            IncrementSiteDepth( "ValidateTemplateFromEvent");
            try
            {
                // An empty sequence and null are passed back alike; this layer does not replace
                // either with a default.
                return WrappedService.ValidateTemplateFromEvent(evt);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "ValidateTemplateFromEvent", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ISaleOrderTemplateService)( this )).ValidateTemplateFromEvent(evt);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.ValidateTemplateFromEvent", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "ValidateTemplateFromEvent");
            }
        }
        
        /// <summary>
        /// Implements the generic business object service's parameterless GetNewItem. Casting
        /// WrappedService to that interface selects this overload rather than
        /// ISaleOrderTemplateService.GetNewItem(template).
        /// </summary>
        ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.GetNewItem()
        {
            IncrementSiteDepth( "GetNewItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).GetNewItem();
            }
            catch (System.Exception e)
            {
                // The type passed is still ISaleOrderTemplateService even though this member
                // belongs to a base interface, so the handler cannot work out the declaring
                // interface from this argument.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetNewItem", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Casting this to the generic interface makes the retry re-enter this explicit
                    // implementation; without the cast the call would not compile, because
                    // explicit members are not reachable through the class type.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).GetNewItem();
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetNewItem", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetNewItem");
            }
        }
        
        /// <summary>
        /// No filter or paging is applied; the sequence from the wrapped service goes straight to
        /// the caller, with the same lazy-enumeration caveat as any returned sequence here.
        /// </summary>
        IEnumerable<ISaleOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.GetAllItems()
        {
            IncrementSiteDepth( "GetAllItems");
            try
            {
                // The cast names the interface that declares GetAllItems, which makes the call
                // resolve to that member whatever else the wrapped type declares.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).GetAllItems();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetAllItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).GetAllItems();
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetAllItems", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetAllItems");
            }
        }
        
        /// <summary>
        /// Forwards ids without copying, sorting or removing duplicates; empty, repeated or unknown
        /// ids are left to the wrapped service.
        /// </summary>
        IEnumerable<ISaleOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth( "GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).GetMultipleItemsById(ids);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetMultipleItemsById", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the same ids enumerable again, so it sees whatever that
                    // sequence yields when it is read a second time.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).GetMultipleItemsById(ids);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetMultipleItemsById", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// id is an int passed by value, so a retry asks for exactly the same item. What an unknown
        /// id returns is decided by the wrapped service.
        /// </summary>
        ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.GetItemById(int id)
        {
            IncrementSiteDepth( "GetItemById");
            try
            {
                // The result comes from the wrapped service and is returned without a null check.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).GetItemById(id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetItemById", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).GetItemById(id);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetItemById", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetItemById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's bool unchanged; this layer adds no meaning to true or
        /// false and does not turn false into an exception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth( "DeleteItems");
            try
            {
                // items is passed through unchanged, so deleting an empty list is handled, or
                // refused, by the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).DeleteItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "DeleteItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).DeleteItems(items);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.DeleteItems", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "DeleteItems");
            }
        }
        
        /// <summary>
        /// The out parameter goes straight through, so validationResults is assigned by the wrapped
        /// call or, after Retry, by the retried call. The abort and rethrow exits leave it
        /// unassigned, which C# allows because they end in a throw.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth( "DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                // Uses the same site name as the one-argument DeleteItems overload, so both
                // overloads reach InvokeServiceFault as DeleteItems.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "DeleteItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).DeleteItems(items, out validationResults);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.DeleteItems", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "DeleteItems");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's result, not the item argument, so a caller should use the
        /// returned template after the insert.
        /// </summary>
        ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.InsertItem(ISaleOrderTemplate item)
        {
            IncrementSiteDepth( "InsertItem");
            try
            {
                // The same item reference is what a retry sends again, so whatever the failed
                // attempt did to it carries over into the second insert.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).InsertItem(item);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "InsertItem", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).InsertItem(item);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.InsertItem", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "InsertItem");
            }
        }
        
        /// <summary>
        /// As with the other out overloads, validationResults comes only from the wrapped or
        /// retried call, and nothing here inspects it before returning.
        /// </summary>
        ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.InsertItem(ISaleOrderTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth( "InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).InsertItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                // A failed insert reaches InvokeServiceFault as InsertItem whichever overload was
                // called.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "InsertItem", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).InsertItem(item, out validationResults);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.InsertItem", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "InsertItem");
            }
        }
        
        /// <summary>
        /// The whole collection goes in one wrapped call, so a retry resends every item rather than
        /// only those after a point of failure.
        /// </summary>
        IEnumerable<ISaleOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.InsertItems(IEnumerable<ISaleOrderTemplate> items)
        {
            IncrementSiteDepth( "InsertItems");
            try
            {
                // The returned sequence is the wrapped service's, not items, and may differ from
                // it in order or content.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).InsertItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "InsertItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).InsertItems(items);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.InsertItems", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "InsertItems");
            }
        }
        
        /// <summary>
        /// Batch insert with validation output; validationResults is assigned only along the
        /// wrapped-call and retry paths, as in the single-item overload.
        /// </summary>
        IEnumerable<ISaleOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.InsertItems(IEnumerable<ISaleOrderTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth( "InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).InsertItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                // Shares the site name InsertItems with the overload without validation output.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "InsertItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).InsertItems(items, out validationResults);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.InsertItems", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "InsertItems");
            }
        }
        
        /// <summary>
        /// Forwards the update and returns the template the wrapped service gives back, which
        /// callers should use instead of the argument.
        /// </summary>
        ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.UpdateItem(ISaleOrderTemplate item)
        {
            IncrementSiteDepth( "UpdateItem");
            try
            {
                // The item is forwarded without a null check or comparison to any stored copy.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).UpdateItem(item);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "UpdateItem", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).UpdateItem(item);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.UpdateItem", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "UpdateItem");
            }
        }
        
        /// <summary>
        /// The update overload with validation output; validationResults is assigned only along the
        /// wrapped-call and retry paths, never by this layer.
        /// </summary>
        ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.UpdateItem(ISaleOrderTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth( "UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "UpdateItem", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry passes validationResults as out again, so the value a failed first
                    // attempt may have set is overwritten by the retried call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).UpdateItem(item, out validationResults);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.UpdateItem", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "UpdateItem");
            }
        }
        
        /// <summary>
        /// Declared before the plain UpdateItems overload, the reverse of the Insert pair; member
        /// order in the class has no effect on which overload a caller gets.
        /// </summary>
        IEnumerable<ISaleOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.UpdateItems(IEnumerable<ISaleOrderTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth( "UpdateItems");
            try
            {
                // The out argument is assigned only by the wrapped service; this layer never reads
                // or replaces it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "UpdateItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).UpdateItems(items, out validationResults);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.UpdateItems", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "UpdateItems");
            }
        }
        
        /// <summary>
        /// Batch update with no validation output; the whole collection is sent again on retry.
        /// </summary>
        IEnumerable<ISaleOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>.UpdateItems(IEnumerable<ISaleOrderTemplate> items)
        {
            IncrementSiteDepth( "UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( WrappedService )).UpdateItems(items);
            }
            catch (System.Exception e)
            {
                // Both UpdateItems overloads report to InvokeServiceFault under the same name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "UpdateItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrderTemplate>)( this )).UpdateItems(items);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.UpdateItems", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "UpdateItems");
            }
        }
        
        /// <summary>
        /// Public void implementation of DeleteItem on IDeletingService. The cast of WrappedService
        /// to IDeletingService happens inside the try, so if the wrapped object does not implement
        /// that interface, the InvalidCastException is caught and offered to InvokeServiceFault
        /// like any other failure.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth( "DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)( WrappedService )).DeleteItem(itemToDelete);
                // Returns only after the wrapped delete completes; the finally still runs before
                // control leaves.
                return;
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "DeleteItem", e);
                // On Retry the interface cast dispatches back to this public method, since it is
                // the class's implementation of that member.
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)( this )).DeleteItem(itemToDelete);
                    return;
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.DeleteItem", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "DeleteItem");
            }
        }
        
        /// <summary>
        /// Returns bool and reports results through the out parameter, unlike the void public
        /// overload above, yet both pass DeleteItem as their site name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth( "DeleteItem");
            try
            {
                // results is assigned here or by a retry; an exit through Abort or rethrow leaves
                // it unassigned, as the throw ends the call.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)( WrappedService )).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "DeleteItem", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)( this )).DeleteItem(itemToDelete, out results);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.DeleteItem", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "DeleteItem");
            }
        }
        
        /// <summary>
        /// The existence check is forwarded like any other call, and nothing is cached, so each
        /// check for the same id reaches the wrapped service again.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth( "ItemExists");
            try
            {
                // The cast names IBusinessObjectServiceBase, the interface that declares
                // ItemExists, to select its member.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)( WrappedService )).ItemExists(id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "ItemExists", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)( this )).ItemExists(id);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.ItemExists", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "ItemExists");
            }
        }
        
        /// <summary>
        /// Returns the wrapped count unchanged; a retry fetches the count again rather than reusing
        /// any earlier value.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth( "ItemCount");
            try
            {
                // Nothing here keeps the count in step with later inserts or deletes; each call
                // asks the wrapped service afresh.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)( WrappedService )).ItemCount();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "ItemCount", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)( this )).ItemCount();
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.ItemCount", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters get the same handling as methods. The site name joins the full
        /// interface name and the property name with no separator between them.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The company file object comes from the wrapped service on every read; this
                    // getter keeps no copy.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)( WrappedService )).CompanyFile;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (continuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // A Retry re-reads the property through the IService cast, which lands
                        // back in this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)( this )).CompanyFile;
                            }
                    if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort text appends the long site name to the service prefix, so it
                        // differs in form from the method messages.
                        throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                            }
                    throw;
                }
                finally
                {
                        DecrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Same getter pattern as CompanyFile, for the Application property declared on
        /// IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The application object is read from the wrapped service on each access and
                    // returned without a null check.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)( WrappedService )).Application;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (continuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)( this )).Application;
                            }
                    if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        // As with CompanyFile, the abort message carries the long
                        // interface-qualified site name.
                        throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                            }
                    throw;
                }
                finally
                {
                        DecrementSiteDepth( "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// The first of three Validate overloads, all reported under the site name Validate; this
        /// one takes only the entity and returns the wrapped service's results.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth( "Validate");
            try
            {
                // entity is typed object and forwarded as is, so whether an unsupported type is
                // rejected is up to the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)( WrappedService )).Validate(entity);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "Validate", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)( this )).Validate(entity);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.Validate", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "Validate");
            }
        }
        
        /// <summary>
        /// Validates a single named property of entity; propertyName is forwarded without a check
        /// for null or empty.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth( "Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)( WrappedService )).Validate(entity, propertyName);
            }
            catch (System.Exception e)
            {
                // Failures here are reported under the same name as the other two Validate
                // overloads.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "Validate", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)( this )).Validate(entity, propertyName);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.Validate", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "Validate");
            }
        }
        
        /// <summary>
        /// Forwards t and returns the wrapped service's rule descriptors for it; the decorator adds
        /// or removes none.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth( "GetValidationRules");
            try
            {
                // The cast names IValidator, which declares GetValidationRules, so the call
                // resolves to that interface's member.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)( WrappedService )).GetValidationRules(t);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "GetValidationRules", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)( this )).GetValidationRules(t);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.GetValidationRules", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "GetValidationRules");
            }
        }
        
        /// <summary>
        /// The third Validate overload, taking several property names at once; the collection is
        /// forwarded uncopied, so an empty or repeated list is left to the wrapped service.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth( "Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)( WrappedService )).Validate(entity, propertyNames);
            }
            catch (System.Exception e)
            {
                // All three Validate overloads share this site name, so InvokeServiceFault cannot
                // tell from it which overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault( typeof(ISaleOrderTemplateService), "Validate", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)( this )).Validate(entity, propertyNames);
                        }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException( "BLAPI.Services.Entities.ISaleOrderTemplateService.Validate", e);
                        }
                throw;
            }
            finally
            {
                    DecrementSiteDepth( "Validate");
            }
        }
    }
}
