/*
 * Wraps an IBankFeedsRuleContainerService so that every member call passes through one
 * fault-handling wrapper before it reaches the wrapped instance, which the base class exposes as
 * WrappedService. Each member raises a site depth under its own name on entry, forwards to
 * WrappedService (cast to the interface that declares the member where needed), and lowers the
 * depth in finally. When the wrapped call throws, InvokeServiceFault is asked for a continuation
 * action. Retry calls the same member again through this decorator. Abort throws a
 * DecoratorAbortException holding the original exception, and any other action rethrows the
 * original. The ProcessContainer overloads, the container and composite getters and the
 * CompanyFile and Application properties all follow this one sequence.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.BankFeeds;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    /// <summary>
    /// Implements the decorator service - <see cref="DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankFeedsRuleContainerService" />
    /// This is an automatically generated file - it shouldn't be manually edited
    /// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankFeedsRuleContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainerService>,
        VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainerService,
        VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>,
        VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>,
        VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>,
        VALNEVIK.Huxley.API.Services.Core.IService,
        VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        #region Constructor
        /// <summary>
        /// Constructor - DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankFeedsRuleContainerService
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankFeedsRuleContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainerService serviceToWrap)
			: base(serviceToWrap)
        {
        }
        #endregion 
        #region Callback Declaration
        /// <summary>IBankFeedsRuleContainerService.ProcessContainer</summary>
        /// <param name="container">The container to process</param>
        /// <param name="updatedRule">Output parameter.The rule to process. Updated if the processing results must be written back to a rule.</param>
        /// <param name="results">Output parameter. The results of running the rule validations</param>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainerService.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule updatedRule)
        {
            // The same string is given to DecrementSiteDepth in the finally block below, so keep
            // the two in step if the name is ever changed.
            this.IncrementSiteDepth("ProcessContainer");
            // The try starts only after the increment, so the finally decrement runs only for
            // calls whose increment has already happened.
            try
            {
                // On success the results and updatedRule values assigned by the wrapped service
                // pass straight back to the caller, along with its bool result.
                return WrappedService.ProcessContainer(container,  out results,  out updatedRule);
            }
            catch (Exception ex)
            {
                // The handler gets the interface type, a member name and the exception. All four
                // ProcessContainer overloads report the same "ProcessContainer" name, so the
                // handler cannot tell them apart by name alone.
                var action = this.InvokeServiceFault(typeof(IBankFeedsRuleContainerService), "ProcessContainer", ex);
                // Only Retry and Abort are tested here; every other action value falls through to
                // the rethrow branch.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry goes through this decorator's own explicit member rather than
                    // WrappedService, so it raises the site depth a second time and gets its own
                    // fault handling. The retry's finally lowers the depth before this frame's
                    // finally does. Each further Retry answer nests one more call.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainerService)this).ProcessContainer(container,  out results,  out updatedRule);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort keeps the caught exception as the inner exception. The name passed is
                    // the interface path without its leading "VALNEVIK.Huxley." segment, followed
                    // by the member name.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleContainerService.ProcessContainer", ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace,
                    // unlike throw ex, which would reset it.
                    throw;
                }
            }
            finally
            {
				// Runs after success, abort, rethrow and retry alike, so every increment above is
				// matched by exactly one decrement in this frame.
				this.DecrementSiteDepth("ProcessContainer");		
			}
        }
		/// <summary>IBankFeedsRuleContainerService.ProcessContainer</summary>
        /// <param name="container">The container to process</param>
		/// <param name="updatedRule">Output parameter.The rule to process. Updated if the processing results must be written back to a rule.</param>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer container, out IBankFeedRule updatedRule)
        {
            // This overload is public rather than explicit, so callers holding the concrete
            // decorator type can call it without a cast. It still goes through the same depth and
            // fault handling.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
				// The wrapped service assigns updatedRule. If it throws, the retry branch assigns
				// it through the inner call, or the throw ends the call with no value.
				WrappedService.ProcessContainer(container,  out updatedRule);
                return ;
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IBankFeedsRuleContainerService), "ProcessContainer", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainerService)this).ProcessContainer(container,  out updatedRule);
                 	// The interface cast resolves to this same public method, because it is the
                 	// class's implicit implementation of that overload. The retry therefore
                 	// re-enters this method, and that inner call assigns updatedRule.
                 	return ;
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // The name given to DecoratorAbortException is the same as for the other
                    // ProcessContainer overloads, so it does not show which overload failed.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleContainerService.ProcessContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
				this.DecrementSiteDepth("ProcessContainer");		
			}
        }
        /// <summary>
        /// This is an explicit implementation, so it can be called only through a reference typed
        /// as IObjectContainerBusinessService of IBankFeedsRuleContainer, not on the decorator
        /// class directly.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions,int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast selects the member declared on the generic business-service interface.
                // objectSetVersions and id pass through unchanged.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IBankFeedsRuleContainerService), "GetCompositeObjectById", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry reuses the original objectSetVersions and id unchanged and
                    // re-enters this explicit implementation.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleContainerService.GetCompositeObjectById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
				this.DecrementSiteDepth("GetCompositeObjectById");		
			}
        }
        /// <summary>
        /// Looks up a single container by id through the wrapped service. The decorator adds no
        /// check on id, so zero or negative values reach the wrapped service as given.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // The result is returned as is. A null from the wrapped service does not trigger
                // fault handling, since only exceptions do.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IBankFeedsRuleContainerService), "GetContainerObjectById", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)this).GetContainerObjectById(id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleContainerService.GetContainerObjectById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
				this.DecrementSiteDepth("GetContainerObjectById");		
			}
        }
        /// <summary>
        /// Takes only objectSetVersions, with no id, and hands it to the wrapped service unchanged.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // Only an exception from this call reaches the catch below. Whatever composite
                // object the wrapped service returns is passed back without inspection.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IBankFeedsRuleContainerService), "GetCompositeObjectNewContainer", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleContainerService.GetCompositeObjectNewContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");		
			}
        }
        /// <summary>
        /// Takes no arguments, so a retry repeats an identical call to the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)WrappedService).GetNewContainer();
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IBankFeedsRuleContainerService), "GetNewContainer", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)this).GetNewContainer();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleContainerService.GetNewContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
				this.DecrementSiteDepth("GetNewContainer");		
			}
        }
        /// <summary>IBankFeedsRuleContainerService.ProcessContainer</summary>
        /// <param name="container">The container to process</param>
        /// <param name="results">Output parameter. The results of running the rule validations</param>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // This explicit two-argument ProcessContainer shares the "ProcessContainer" site name
            // with the other overloads, so depth for any of them is tracked under one name.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // Only results comes back through this interface member; the updatedRule output of
                // the three-argument overload is not available here.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)WrappedService).ProcessContainer(container,  out results);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IBankFeedsRuleContainerService), "ProcessContainer", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts this to the process-service interface, so it re-enters this
                    // explicit member with its own depth increment and fault handling.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)this).ProcessContainer(container,  out results);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleContainerService.ProcessContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
				this.DecrementSiteDepth("ProcessContainer");		
			}
        }
		/// <summary>IBankFeedsRuleContainerService.ProcessContainer</summary>
        /// <param name="container">The container to process</param>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer container)
        {
            // This public one-argument overload returns nothing, so the caller learns of a failure
            // only through an exception: either the rethrown original or a
            // DecoratorAbortException.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)WrappedService).ProcessContainer(container);
                return ;
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IBankFeedsRuleContainerService), "ProcessContainer", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)this).ProcessContainer(container);
                 	// Once the retried call has finished, this return exits, and the finally then
                 	// lowers the depth raised at the top of this frame.
                 	return ;
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleContainerService.ProcessContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
				this.DecrementSiteDepth("ProcessContainer");		
			}
        }
        /// <summary>
        /// The two GetCompositeObject overloads, with and without setVersions, share the name
        /// "GetCompositeObject" for depth tracking and fault reporting.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // setVersions is forwarded unchanged to the member declared on the generic
                // container-service interface.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IBankFeedsRuleContainerService), "GetCompositeObject", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)this).GetCompositeObject(setVersions);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleContainerService.GetCompositeObject", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
				this.DecrementSiteDepth("GetCompositeObject");		
			}
        }
        /// <summary>
        /// This is the parameterless overload. As with the others, a retry goes back through this
        /// decorator's explicit implementation, not straight to WrappedService.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)WrappedService).GetCompositeObject();
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IBankFeedsRuleContainerService), "GetCompositeObject", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleContainer>)this).GetCompositeObject();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleContainerService.GetCompositeObject", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
				this.DecrementSiteDepth("GetCompositeObject");		
			}
        }
        /// <summary>
        /// The properties use a site name made of the declaring interface's full name joined
        /// directly to the property name with no dot between them, e.g.
        /// "VALNEVIK.Huxley.API.Services.Core.IService" followed by "CompanyFile".
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get 
			{
                // Only a getter exists, so every read of CompanyFile through this interface goes
                // through depth tracking and fault handling.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast to IService selects the property declared on that interface, which
                    // the wrapped service must also implement.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    // The fault type reported is still IBankFeedsRuleContainerService, even though
                    // the property is declared on IService.
                    var action = this.InvokeServiceFault(typeof(IBankFeedsRuleContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort name joins the shortened service interface path with the full
                        // property site name.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Application is declared on IServiceBase and follows the same read-through, depth and
        /// fault sequence as CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get 
			{
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The value read from the wrapped service is returned unchanged, null
                    // included.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    // On Retry the property is read again through this decorator, so the inner
                    // read raises and lowers the depth on its own before this getter's finally
                    // runs.
                    var action = this.InvokeServiceFault(typeof(IBankFeedsRuleContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        #endregion
    }
}
