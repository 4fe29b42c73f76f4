/*
 * Wraps an IReceiveMoneyHelperService so that every call made through this decorator reaches the
 * wrapped service through one shared guard. Each member follows the same sequence. It marks entry
 * to a named call site on the inherited depth counter and forwards the call to WrappedService. On
 * any exception it asks InvokeServiceFault what to do: retry through this decorator, abort with a
 * DecoratorAbortException, or rethrow the original exception. The members differ only in the
 * interface they implement, the arguments they pass and the site name they report.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    
    
    /// <summary>
    /// The attribute marks the class as non-user code for the debugger, so with Just My Code
    /// enabled, stepping passes through these forwarding members.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersIReceiveMoneyHelperService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService>, VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService
    {
        
        /// <summary>
        /// The instance handed in goes to the base class, and every member below reaches it through
        /// WrappedService. Nothing in this class checks or replaces it, so all calls forward to
        /// that same object.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersIReceiveMoneyHelperService(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Each member is an explicit interface implementation, so it can only be called through an
        /// interface reference, not on the class itself. That is also why retries cast this back to
        /// the interface. This member turns a helper object into a cash receipt event, passing
        /// helper on unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.ConvertHelperToEvent(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject helper)
        {
            // The increment sits before the try, so the decrement in the finally only runs when
            // the increment has been reached. This keeps each increment paired with one decrement
            // under the same site name. A retry nests a further pair inside this one.
            this.IncrementSiteDepth("ConvertHelperToEvent");
            try
            {
                // The wrapped service's result is returned as it is; this code makes no copy and
                // no check.
                return WrappedService.ConvertHelperToEvent(helper);
            }
            catch (System.Exception e)
            {
                // The fault handler receives the service interface type, the site name and the
                // caught exception. The action it returns alone decides what happens next; this
                // code does not alter the exception.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService), "ConvertHelperToEvent", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY))
                {
                    // A retry calls through this decorator again rather than WrappedService
                    // directly, so the attempt is guarded the same way. The site is entered one
                    // level deeper, and a further failure comes back to InvokeServiceFault. This
                    // class keeps no attempt count, so how many retries happen depends only on
                    // what the handler returns each time.
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService)(this)).ConvertHelperToEvent(helper);
                }
                else
                {
                    // Any action other than RETRY or TERMINATE falls through to the rethrow below.
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TERMINATE))
                    {
                        // The abort exception is given a member path that starts at
                        // "ApplicationServices", without the leading "VALNEVIK.Huxley.", together
                        // with the caught exception.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.ConvertHelperToEvent", e);
                    }
                    else
                    {
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, so callers see the wrapped service's failure unchanged.
                        throw;
                    }
                }
            }
            finally
            {
                // This runs on success, after a retry's nested call returns, and on every throw
                // path. So each way out of this call undoes the increment made on entry.
                this.DecrementSiteDepth("ConvertHelperToEvent");
            }
        }
        
        /// <summary>
        /// This is the reverse of ConvertHelperToEvent: it builds a helper object from a cash
        /// receipt event. It uses the same enter, forward, fault and exit sequence under the site
        /// name "ConvertEventToHelper".
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.ConvertEventToHelper(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent evt)
        {
            this.IncrementSiteDepth("ConvertEventToHelper");
            try
            {
                return WrappedService.ConvertEventToHelper(evt);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService), "ConvertEventToHelper", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY))
                {
                    // The retry passes the same evt again and runs nested inside the current site.
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService)(this)).ConvertEventToHelper(evt);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TERMINATE))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.ConvertEventToHelper", e);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ConvertEventToHelper");
            }
        }
        
        /// <summary>
        /// This member belongs to ISimpleTransferHelperService closed over
        /// IReceiveMoneyHelperObject, which is why both the forward and the retry cast to that
        /// generic interface. It takes no arguments, so a retry simply asks for another new item.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject>)(WrappedService)).GetNewItem();
            }
            catch (System.Exception e)
            {
                // The handler is still given typeof IReceiveMoneyHelperService rather than the
                // generic interface the member belongs to. Every member of this decorator reports
                // that one service type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService), "GetNewItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject>)(this)).GetNewItem();
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TERMINATE))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.GetNewItem", e);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// The bool from the wrapped Process is passed straight back. This decorator gives true or
        /// false no meaning of its own and only intercepts exceptions.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject>.Process(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject simpleEventHelperObject)
        {
            // Both Process overloads use the site name "Process", so the depth counter and the
            // fault handler cannot tell the two overloads apart by name.
            this.IncrementSiteDepth("Process");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject>)(WrappedService)).Process(simpleEventHelperObject);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService), "Process", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject>)(this)).Process(simpleEventHelperObject);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TERMINATE))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.Process", e);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Process");
            }
        }
        
        /// <summary>
        /// This overload also returns validation results through an out parameter. C# requires
        /// validationResults to be assigned before a normal return. Both return paths meet that
        /// rule by passing it to the inner call, and the throwing paths need no value.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject>.Process(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject simpleEventHelperObject, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("Process");
            try
            {
                // The out argument goes straight through, so the caller receives exactly the
                // sequence the wrapped service assigned.
                return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject>)(WrappedService)).Process(simpleEventHelperObject, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService), "Process", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY))
                {
                    // On a retry, whatever the nested call assigns to validationResults replaces
                    // any value left by the failed attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject>)(this)).Process(simpleEventHelperObject, out validationResults);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TERMINATE))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.Process", e);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Process");
            }
        }
        
        /// <summary>
        /// Returns the journal transactions the wrapped service produces for the helper, forwarded
        /// without change.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject>.PreviewJournal(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject simpleEventHelperObject)
        {
            this.IncrementSiteDepth("PreviewJournal");
            try
            {
                // Only the call that obtains the sequence is guarded. If the wrapped service
                // returns a lazily evaluated sequence, errors raised later while enumerating it
                // occur after the finally has run and never reach InvokeServiceFault.
                return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject>)(WrappedService)).PreviewJournal(simpleEventHelperObject);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService), "PreviewJournal", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject>)(this)).PreviewJournal(simpleEventHelperObject);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TERMINATE))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.PreviewJournal", e);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("PreviewJournal");
            }
        }
        
        /// <summary>
        /// Property getters follow the same sequence as the methods. Their site name joins the
        /// declaring interface's full name and the property name with no separator, giving
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". That exact string is used for
        /// the increment, the fault call and the decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Each read goes to the wrapped service; nothing is cached here, so the value
                    // reflects the wrapped service at the moment of the read.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY))
                    {
                        // A retry re-reads the property through this decorator, which nests
                        // another guarded read.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TERMINATE))
                        {
                            // For properties, the abort path keeps the full interface name inside
                            // the member path, unlike the paths used by the methods.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application getter from IServiceBase is guarded the same way as CompanyFile, with
        /// its own joined site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY))
                    {
                        // The retry casts this to IServiceBase so the read goes back through this
                        // explicit implementation.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TERMINATE))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// All three Validate overloads use the site name "Validate". They differ only in what they
        /// forward: the entity alone, the entity with one property name, or the entity with a
        /// sequence of property names.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // As with PreviewJournal, a lazily evaluated result would be enumerated outside
                // this guard.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService), "Validate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TERMINATE))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.Validate", e);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// entity and propertyName are forwarded unchanged; any handling of a null or unknown name
        /// is left to the wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService), "Validate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TERMINATE))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.Validate", e);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns the business rule descriptors the wrapped validator reports for type t. The type
        /// is passed through without inspection, and a retry asks again with the same t.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService), "GetValidationRules", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TERMINATE))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.GetValidationRules", e);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// The propertyNames sequence is passed along as given. A retry hands the same sequence
        /// object over again, so a lazily produced sequence may be enumerated a second time.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService), "Validate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RETRY))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TERMINATE))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService.Validate", e);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // As in every member above, the decrement uses the same name as the increment at
                // the start of this overload.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
