/*
 * Wraps a business-object service so that each of its members, including those inherited from
 * IService, IServiceBase and IValidator, runs inside one guard. A named site depth is raised, the
 * call is forwarded to WrappedService, and any exception is handed to the base class's fault
 * handler. The handler's action either replays the call through this decorator, wraps the failure
 * in a DecoratorAbortException, or rethrows it unchanged, and the depth is lowered in finally on
 * every path. Faults from every member, inherited ones too, are reported under the
 * IBusinessObjectServiceBase type, so the handler tells members apart only by the name string.
 */
using System;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    ///<summary>
    /// A Decorator Service that can wrap a IBusinessObjectServiceBase service.
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIBusinessObjectServiceBase : UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase
    {
        
        /// <summary>
        /// The wrapped instance goes to the UIDecoratorService base and is read back as
        /// WrappedService by each member.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIBusinessObjectServiceBase(VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// The id is forwarded unchanged with no check here; any exception the wrapped service
        /// raises for it reaches the fault handler like any other failure.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return this.WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase), "ItemExists", ex);
                if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                {
                    // The retry passes the same id back through this decorator, nesting a second
                    // raise of the ItemExists depth inside the first. The loop ends only when a
                    // call succeeds or the handler returns another action.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IBusinessObjectServiceBase.ItemExists", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");

            }
        }

        /// <summary>
        /// The count comes straight from the wrapped service; this method adds nothing to it beyond
        /// the guard.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return this.WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase), "ItemCount", ex);
                if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                {
                    // The message names the interface and member under a BLAPI prefix, and the
                    // original exception is kept as the inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.Core.IBusinessObjectServiceBase.ItemCount", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");

            }
        }

        /// <summary>
        /// CompanyFile is declared on IService, and its site name joins that interface's full name
        /// with the property name. The retry below casts to IService because only that interface
        /// reaches the explicit implementation.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.IBusinessObjectServiceBase.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                }
            }
        }


        /// <summary>
        /// Application follows the same guard as CompanyFile, under a site name built from
        /// IServiceBase's full name and the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.IBusinessObjectServiceBase.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                }
            }
        }

        /// <summary>
        /// WrappedService is cast to IValidator before the call, so dispatch goes through that
        /// interface's members. The sequence is returned as the wrapped service produced it. If it
        /// is evaluated lazily, exceptions raised while the caller enumerates it occur after this
        /// method has returned and bypass the fault handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // All three Validate overloads share this site name and the same fault name, so depth
            // tracking and the fault handler cannot tell which overload was running.
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IBusinessObjectServiceBase.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");

            }
        }

        /// <summary>
        /// Same guard as the one-argument overload, with propertyName forwarded unchanged and
        /// reused as is on a retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IBusinessObjectServiceBase.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");

            }
        }

        /// <summary>
        /// The type t is forwarded unchanged; this member has its own site name, so its depth is
        /// counted apart from the Validate overloads.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase), "GetValidationRules", ex);
                if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                {
                    // The retry casts this decorator to IValidator so the replay reaches the
                    // explicit implementation above, with t unchanged.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IBusinessObjectServiceBase.GetValidationRules", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");

            }
        }

        /// <summary>
        /// The propertyNames sequence is forwarded as the same reference on the first attempt and
        /// on any retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IBusinessObjectServiceBase.Validate", ex);
                }
                else
                {
                    // A bare throw keeps the original exception and its stack trace.
                    throw;
                }
            }
            finally
            {
                // Runs after any nested retry has already lowered its own depth, so the Validate
                // site returns to the value it had before this call.
                this.DecrementSiteDepth("Validate");

            }
        }
    }
}
