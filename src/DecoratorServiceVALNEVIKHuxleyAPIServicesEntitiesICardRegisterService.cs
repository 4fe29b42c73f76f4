/*
 * Wraps an ICardRegisterService so that each member of it and of the interfaces it also carries
 * goes through the same guarded relay to WrappedService. Each call is bracketed by
 * IncrementSiteDepth and DecrementSiteDepth under the member's site name. If the wrapped call
 * throws, InvokeServiceFault gets the interface type, that name and the exception, and picks the
 * next step. ContinueProcessing calls the same member again on this decorator, Abort throws a
 * DecoratorAbortException around the original, and any other action rethrows the original. Every
 * member is an explicit interface implementation except the collection Update, so callers must
 * hold an interface-typed reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these relays as non-user code, so stepping with
    /// Just My Code passes straight into the wrapped service instead of stopping in each wrapper.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICardRegisterService : UIDecoratorService<ICardRegisterService>, ICardRegisterService, IPeriodicValueService<ICardRegister, CardRegisterKey>, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        /// <summary>
        /// The wrapped instance goes only to the base class, which exposes it as WrappedService for
        /// every member below; nothing here checks it for null.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICardRegisterService(ICardRegisterService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit implementation, so it can only be reached through an
        /// ICardRegisterService reference, and the retry below casts this for that reason.
        /// </summary>
        IEnumerable<ICardRegister> ICardRegisterService.SetCardOnNewItems(int cardId, IEnumerable<ICardRegister> items)
        {
            // The increment sits before the try so that the finally below always pairs with it; if
            // IncrementSiteDepth itself throws, no decrement runs.
            IncrementSiteDepth("SetCardOnNewItems");
            try
            {
                return WrappedService.SetCardOnNewItems(cardId, items);
            }
            catch(Exception e)
            {
                // Only exceptions thrown while the wrapped call runs reach this point. The fault
                // handler sees the interface type and the plain operation name, not the arguments.
                switch (InvokeServiceFault(typeof(ICardRegisterService), "SetCardOnNewItems", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        // The retry goes back through this decorator, so the whole wrapper runs
                        // again. It opens a second increment/decrement pair inside the first, and
                        // a new failure asks the fault handler again; nothing here caps the number
                        // of retries.
                        return ((ICardRegisterService)this).SetCardOnNewItems(cardId, items);
                    case DecoratorFaultContinuationAction.Abort:
                        // The original exception becomes the inner exception, and the message
                        // names the operation with a BLAPI.Services.Entities prefix rather than
                        // this class's namespace.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.SetCardOnNewItems", e);
                    default:
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, so actions other than the two handled ones stay transparent to
                        // callers.
                        throw;
                }

            }
            finally
            {
                // The finally runs on success, after a retry returns, and on every throw path,
                // keeping each increment matched by one decrement.
                DecrementSiteDepth("SetCardOnNewItems");
            }
        }
        
        /// <summary>
        /// This member follows the same relay as SetCardOnNewItems, keyed on the site name
        /// GetItemsByCardId.
        /// </summary>
        IEnumerable<ICardRegister> ICardRegisterService.GetItemsByCardId(int cardId)
        {
            IncrementSiteDepth("GetItemsByCardId");
            try
            {
                // If the wrapped service returns a deferred sequence, errors raised while the
                // caller enumerates it happen after this method has returned, outside this try.
                return WrappedService.GetItemsByCardId(cardId);
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(ICardRegisterService), "GetItemsByCardId", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((ICardRegisterService)this).GetItemsByCardId(cardId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.GetItemsByCardId", e);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetItemsByCardId");
            }
        }
        
        /// <summary>
        /// This is the single-item Update of IPeriodicValueService, implemented explicitly; the
        /// collection overload below shares its site and fault name.
        /// </summary>
        ICardRegister IPeriodicValueService<ICardRegister, CardRegisterKey>.Update(ICardRegister item)
        {
            IncrementSiteDepth("Update");
            try
            {
                // WrappedService is cast to IPeriodicValueService to reach this member, because
                // the relay calls the interface that declares it.
                return ((IPeriodicValueService<ICardRegister, CardRegisterKey>)WrappedService).Update(item);
            }
            catch(Exception e)
            {
                // Both Update overloads report the same name "Update", so the fault handler cannot
                // tell the single-item call from the collection call by name alone.
                switch (InvokeServiceFault(typeof(ICardRegisterService), "Update", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IPeriodicValueService<ICardRegister, CardRegisterKey>)this).Update(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.Update", e);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("Update");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this is public and implements the collection Update
        /// implicitly, so it can also be called directly on the class.
        /// </summary>
        public void Update(IEnumerable<ICardRegister> item)
        {
            IncrementSiteDepth("Update");
            try
            {
                ((IPeriodicValueService<ICardRegister, CardRegisterKey>)WrappedService).Update(item);
                // The explicit return in this void method ends the try at once, in the same way
                // the valued members return.
                return;
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(ICardRegisterService), "Update", e))
                {
                    // Casting this to the interface and passing the collection resolves to the
                    // collection overload. That overload maps to this public method, so the retry
                    // re-enters it along with its site-depth bracket.
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        ((IPeriodicValueService<ICardRegister, CardRegisterKey>)this).Update(item);
                        return;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.Update", e);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("Update");
            }
        }
        
        /// <summary>
        /// GetItemByKey uses the same relay, with the key passed through unchanged to both the
        /// wrapped call and any retry.
        /// </summary>
        ICardRegister IPeriodicValueService<ICardRegister, CardRegisterKey>.GetItemByKey(CardRegisterKey key)
        {
            IncrementSiteDepth("GetItemByKey");
            try
            {
                return ((IPeriodicValueService<ICardRegister, CardRegisterKey>)WrappedService).GetItemByKey(key);
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(ICardRegisterService), "GetItemByKey", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IPeriodicValueService<ICardRegister, CardRegisterKey>)this).GetItemByKey(key);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.GetItemByKey", e);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetItemByKey");
            }
        }
        
        /// <summary>
        /// GetItems forwards the key collection as is, so the wrapped service decides what an empty
        /// or null key set returns.
        /// </summary>
        IEnumerable<ICardRegister> IPeriodicValueService<ICardRegister, CardRegisterKey>.GetItems(IEnumerable<CardRegisterKey> keys)
        {
            IncrementSiteDepth("GetItems");
            try
            {
                return ((IPeriodicValueService<ICardRegister, CardRegisterKey>)WrappedService).GetItems(keys);
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(ICardRegisterService), "GetItems", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IPeriodicValueService<ICardRegister, CardRegisterKey>)this).GetItems(keys);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.GetItems", e);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetItems");
            }
        }
        
        /// <summary>
        /// The member is declared with the fully qualified interface name, but the site and fault
        /// name stay the short "ItemExists".
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(ICardRegisterService), "ItemExists", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IBusinessObjectServiceBase)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.ItemExists", e);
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
        /// ItemCount takes no arguments, so a ContinueProcessing retry is simply a repeat of the
        /// same query through this decorator.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(ICardRegisterService), "ItemCount", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IBusinessObjectServiceBase)this).ItemCount();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.ItemCount", e);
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
        /// Only a getter is wrapped, so the property is read-only through this decorator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name joins the interface's full name and the member name with no dot
                // between them. The same string is used for the increment, the fault call and the
                // decrement, and must stay identical in all three.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)WrappedService).CompanyFile;
                }
                catch(Exception e)
                {
                    switch (InvokeServiceFault(typeof(ICardRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e))
                    {
                        case DecoratorFaultContinuationAction.ContinueProcessing:
                            // The retry reads the property again through the IService view of this
                            // decorator, which repeats the whole guarded getter.
                            return ((IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            // The abort message prefixes the joined site name with the BLAPI
                            // service path, which produces a doubled namespace in the text.
                            throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        default:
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
        /// Application is relayed like CompanyFile, through the IServiceBase view of both the
        /// wrapped service and this decorator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)WrappedService).Application;
                }
                catch(Exception e)
                {
                    switch (InvokeServiceFault(typeof(ICardRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e))
                    {
                        case DecoratorFaultContinuationAction.ContinueProcessing:
                            return ((IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// The three Validate overloads all use the site and fault name "Validate". They differ
        /// only in the arguments they pass on.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity);
            }
            catch(Exception e)
            {
                // The fault handler gets no sign of which Validate overload failed, only the
                // shared name.
                switch (InvokeServiceFault(typeof(ICardRegisterService), "Validate", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.Validate", e);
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
        /// The property name is passed through unchecked, and a retry reuses the same entity and
        /// name.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(ICardRegisterService), "Validate", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.Validate", e);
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
        /// The type whose rules are requested is forwarded as is to the wrapped validator.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((IValidator)WrappedService).GetValidationRules(t);
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(ICardRegisterService), "GetValidationRules", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.GetValidationRules", e);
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
        /// The property-name sequence goes to the wrapped validator as it was given. If it is
        /// deferred, a retry passes that same sequence again, and it may be enumerated again.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(ICardRegisterService), "Validate", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICardRegisterService.Validate", e);
                    default:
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
