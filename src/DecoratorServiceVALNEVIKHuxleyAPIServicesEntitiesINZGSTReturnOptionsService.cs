/*
 * Wraps an INZGSTReturnOptionsService so that its three options calls, the CompanyFile and
 * Application properties and the IValidator members all go through one guarded relay to
 * WrappedService. Each member brackets the call with IncrementSiteDepth and DecrementSiteDepth
 * under its site name. A failure goes to InvokeServiceFault, whose action either repeats the
 * member on this decorator, throws a DecoratorAbortException around the original, or rethrows it
 * unchanged. Every member is an explicit interface implementation, so callers need an
 * interface-typed reference.
 */
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode lets Just My Code debugging step over these relays into the wrapped
    /// service.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesINZGSTReturnOptionsService : UIDecoratorService<INZGSTReturnOptionsService>, INZGSTReturnOptionsService, IService, IServiceBase, IValidator
    {
        /// <summary>
        /// The constructor only hands the service to the base class, which holds it as
        /// WrappedService; this class keeps no other state.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesINZGSTReturnOptionsService(INZGSTReturnOptionsService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit implementation of INZGSTReturnOptionsService, reachable only through
        /// that interface, which is why the retry casts this before calling.
        /// </summary>
        INZGSTReturnOptions INZGSTReturnOptionsService.GetNewNZGSTReturnOptions()
        {
            IncrementSiteDepth("GetNewNZGSTReturnOptions");
            try
            {
                // The wrapped service's result is returned as is. The decorator neither inspects
                // nor copies the options object.
                return WrappedService.GetNewNZGSTReturnOptions();
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(INZGSTReturnOptionsService), "GetNewNZGSTReturnOptions", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        // A retry runs the whole wrapper again on this decorator, nesting a second
                        // site-depth bracket inside the first. A repeated failure consults the
                        // fault handler again, with no cap on retries.
                        return ((INZGSTReturnOptionsService)this).GetNewNZGSTReturnOptions();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.INZGSTReturnOptionsService.GetNewNZGSTReturnOptions", e);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetNewNZGSTReturnOptions");
            }
        }
        
        /// <summary>
        /// GetNZGSTReturnOptions uses the same relay as GetNewNZGSTReturnOptions under its own site
        /// name.
        /// </summary>
        INZGSTReturnOptions INZGSTReturnOptionsService.GetNZGSTReturnOptions()
        {
            IncrementSiteDepth("GetNZGSTReturnOptions");
            try
            {
                return WrappedService.GetNZGSTReturnOptions();
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(INZGSTReturnOptionsService), "GetNZGSTReturnOptions", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((INZGSTReturnOptionsService)this).GetNZGSTReturnOptions();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.INZGSTReturnOptionsService.GetNZGSTReturnOptions", e);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetNZGSTReturnOptions");
            }
        }
        
        /// <summary>
        /// The options argument is forwarded unchanged, and a ContinueProcessing retry passes that
        /// same object again.
        /// </summary>
        INZGSTReturnOptions INZGSTReturnOptionsService.SetNZGSTReturnOptions(INZGSTReturnOptions options)
        {
            IncrementSiteDepth("SetNZGSTReturnOptions");
            try
            {
                // Any changes the wrapped service made to the options before throwing are still
                // present when the retry hands the same instance back in.
                return WrappedService.SetNZGSTReturnOptions(options);
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(INZGSTReturnOptionsService), "SetNZGSTReturnOptions", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((INZGSTReturnOptionsService)this).SetNZGSTReturnOptions(options);
                    case DecoratorFaultContinuationAction.Abort:
                        // Abort keeps the original exception as the inner exception and names the
                        // operation with a BLAPI.Services.Entities prefix.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.INZGSTReturnOptionsService.SetNZGSTReturnOptions", e);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("SetNZGSTReturnOptions");
            }
        }
        
        /// <summary>
        /// Only a getter is wrapped; the property is read through the IService view of the wrapped
        /// service.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name joins the interface's full name and the member name with no
                // separator. It must match exactly in the increment, the fault call and the
                // decrement below.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)WrappedService).CompanyFile;
                }
                catch(Exception e)
                {
                    switch (InvokeServiceFault(typeof(INZGSTReturnOptionsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e))
                    {
                        case DecoratorFaultContinuationAction.ContinueProcessing:
                            return ((IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.Entities.INZGSTReturnOptionsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Application follows the same relay through the IServiceBase view of both the wrapped
        /// service and this decorator.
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
                    switch (InvokeServiceFault(typeof(INZGSTReturnOptionsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e))
                    {
                        case DecoratorFaultContinuationAction.ContinueProcessing:
                            return ((IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.Entities.INZGSTReturnOptionsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// All three Validate overloads share the name "Validate" for site depth and fault
        /// handling, so the handler cannot tell them apart.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity);
            }
            catch(Exception e)
            {
                // The fault handler gets this service's interface type, even though Validate is
                // declared on IValidator.
                switch (InvokeServiceFault(typeof(INZGSTReturnOptionsService), "Validate", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.INZGSTReturnOptionsService.Validate", e);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(INZGSTReturnOptionsService), "Validate", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.INZGSTReturnOptionsService.Validate", e);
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
        /// The rules request forwards the type unchanged, and a retry reuses it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((IValidator)WrappedService).GetValidationRules(t);
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(INZGSTReturnOptionsService), "GetValidationRules", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.INZGSTReturnOptionsService.GetValidationRules", e);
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
        /// The property-name sequence is passed as given. A retry hands over the same sequence,
        /// which may then be enumerated again.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(INZGSTReturnOptionsService), "Validate", e))
                {
                    case DecoratorFaultContinuationAction.ContinueProcessing:
                        return ((IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.INZGSTReturnOptionsService.Validate", e);
                    default:
                        throw;
                }

            }
            finally
            {
                // The decrement runs on every exit path, so each Validate call leaves the site
                // depth as it found it.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
