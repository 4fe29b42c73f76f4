/*
 * Wraps an ICompanyPreferencesService so that every member call, including the validator and
 * base-service members, passes through one guarded path before it reaches the wrapped instance.
 * Each member brackets the forwarded call with IncrementSiteDepth and DecrementSiteDepth under a
 * site name. The decrement sits in a finally block, so the pair stays balanced on success, failure
 * or retry. When the forwarded call throws, InvokeServiceFault receives the service interface
 * type, the site name and the exception, and its answer chooses the ending: Retry re-enters the
 * member through this decorator, Abort throws DecoratorAbortException carrying the original
 * exception, and any other answer rethrows the original. This type declares no fields, so the only
 * state used is the wrapped service and whatever the base class's depth calls keep.
 */
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.Decorators.Services;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.ServiceModel;
using System.Windows;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    // Debugger Hidden
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreICompanyPreferencesService : UIDecoratorService<ICompanyPreferencesService>, ICompanyPreferencesService, IValidator
    {
        /// <summary>
        /// Hands the wrapped instance to the base class, and every member below reaches it as
        /// WrappedService. Nothing here checks it for null; if the base accepts a null, the first
        /// member call fails inside its try and goes through the fault handler like any other
        /// failure.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreICompanyPreferencesService(ICompanyPreferencesService serviceToWrap)
            : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation, so it is reachable only through an ICompanyPreferencesService
        /// reference and not on the decorator type itself.
        /// </summary>
        ICompanyPreferences VALNEVIK.Huxley.API.Services.Core.ICompanyPreferencesService.GetPreferences()
        {
            // The increment is made before the try, so if the increment itself throws, the finally
            // never runs and no unmatched decrement follows.
            this.IncrementSiteDepth("GetPreferences");
            try
            {
                return this.WrappedService.GetPreferences();
            }
            catch (System.Exception ex)
            {
                // The type passed is the interface, not the runtime type of WrappedService, so a
                // fault handler sees the same identity whichever implementation sits underneath.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICompanyPreferencesService), "GetPreferences", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry calls this member again through the interface, so the second attempt
                    // gets its own increment, try and fault handling. Example: the first attempt
                    // throws, the handler answers Retry, and the second attempt succeeds;
                    // "GetPreferences" is incremented twice and decremented twice, inner first,
                    // and the caller gets only the second result.
                    return ((VALNEVIK.Huxley.API.Services.Core.ICompanyPreferencesService)this).GetPreferences();
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // The label string is fixed per member and is not built from the arguments;
                    // the caught exception is passed along with it.
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPreferencesService.GetPreferences", ex);
                }
                // A bare throw rethrows the caught exception with its original stack trace; every
                // answer other than Retry or Abort ends here.
                throw;
            }
            finally
            {
                // Runs on every exit, including after a retried nested call has returned, so each
                // increment above is paired with exactly one decrement.
                this.DecrementSiteDepth("GetPreferences");
            }
        }

        /// <summary>
        /// Unlike most members here this one is public, so it is also callable directly on the
        /// decorator type; both routes go through the same guarded body.
        /// </summary>
        public void SetPreferences(ICompanyPreferences companyPreferences)
        {
            this.IncrementSiteDepth("SetPreferences");
            try
            {
                this.WrappedService.SetPreferences(companyPreferences);
                // A void member still returns explicitly so that the success path and the retry
                // path end the same way.
                return;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICompanyPreferencesService), "SetPreferences", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.ICompanyPreferencesService)this).SetPreferences(companyPreferences);
                    // Once the retried call returns, the first attempt's exception is dropped and
                    // the caller sees a normal completion. The same companyPreferences reference
                    // is resent, so the retry sees that object in whatever state the failed
                    // attempt left it.
                    return;
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPreferencesService.SetPreferences", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetPreferences");
            }
        }

        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Site names for inherited properties join the interface's full name and the
                // member name with no separator, so they never clash with the short method names.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast is needed because CompanyFile belongs to IService and is
                    // implemented explicitly; without it the property is not visible on the
                    // wrapped reference.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICompanyPreferencesService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // The cast to IService makes the retry re-enter this same getter rather
                        // than read the wrapped service directly.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPreferencesService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Forwarding follows the same reason as CompanyFile: Application is an
                    // explicit IServiceBase member and needs the cast to be reached.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICompanyPreferencesService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPreferencesService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception ex)
            {
                // All three Validate overloads report the site name "Validate", so neither the
                // depth calls nor a fault handler can tell which overload failed.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICompanyPreferencesService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPreferencesService.Validate", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICompanyPreferencesService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPreferencesService.Validate", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // The Type argument is forwarded as is; a null t is not checked here and is left
                // to the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICompanyPreferencesService), "GetValidationRules", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPreferencesService.GetValidationRules", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICompanyPreferencesService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry is handed the same propertyNames sequence object that the failed
                    // attempt received.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyPreferencesService.Validate", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
