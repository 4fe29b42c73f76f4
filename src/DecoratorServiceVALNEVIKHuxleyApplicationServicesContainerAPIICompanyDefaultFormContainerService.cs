/*
 * Wraps an ICompanyDefaultFormContainerService and passes each call made through its interface
 * members, including the members it inherits and two property getters, to the wrapped service
 * inside one shared guard. Each member raises a site depth keyed by a name string before the call
 * and lowers it in a finally block, so the count is restored whether the call returns or throws.
 * On an exception the member asks InvokeServiceFault what to do. Retry calls the same member
 * again, Abort throws DecoratorAbortException with the original exception inside, and any other
 * answer rethrows the original.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The debugger treats this class as non-user code, so stepping passes through these forwarding
    /// members instead of stopping in them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICompanyDefaultFormContainerService : UIDecoratorService<ICompanyDefaultFormContainerService>, ICompanyDefaultFormContainerService
	{
        /// <summary>
        /// The base class keeps serviceToWrap, and every member below reaches it through
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICompanyDefaultFormContainerService(ICompanyDefaultFormContainerService serviceToWrap)
            : base(serviceToWrap)
        {
        }

		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through an
		/// ICompanyDefaultFormContainerService reference; that is why the retry below casts this to
		/// the interface.
		/// </summary>
		string ICompanyDefaultFormContainerService.GetStoredLastUsedFormsValue(CompanyDefaultFormType formType)
		{
			// The name passed here must match the one passed to DecrementSiteDepth in the finally
			// block, or the depth for this name never returns to its starting value.
			IncrementSiteDepth("GetStoredLastUsedFormsValue");
			try
			{
				return this.WrappedService.GetStoredLastUsedFormsValue(formType);
			}
			catch (Exception e)
			{
				// The fault handler receives the service interface type, not this decorator's
				// type, along with the member name, and its answer picks which of the three
				// branches runs.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICompanyDefaultFormContainerService), "GetStoredLastUsedFormsValue", e);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					// The cast dispatches back to this decorator, not straight to the wrapped
					// service, so the retry goes through the whole guard again. Depth is raised a
					// second time before the outer finally lowers it, and a handler that keeps
					// answering Retry nests one call deeper each time.
					return ((ICompanyDefaultFormContainerService)this).GetStoredLastUsedFormsValue(formType);
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					// The abort message leaves off the "VALNEVIK.Huxley." root namespace. The
					// original exception is kept as the inner exception.
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICompanyDefaultFormContainerService.GetStoredLastUsedFormsValue", e);
				}
				else
				{
					// A bare throw rethrows the caught exception with its original stack trace,
					// instead of starting a new trace here.
					throw;
				}
			}
			finally
			{
				// This also runs after a retried call returns or throws, so each
				// IncrementSiteDepth is matched by exactly one decrement.
				DecrementSiteDepth("GetStoredLastUsedFormsValue");
			}
		}

		/// <summary>
		/// Unlike the explicit members, this is a public implicit implementation, so code holding
		/// the concrete decorator type can call it directly.
		/// </summary>
		public void SetStoredLastUsedFormsValue(CompanyDefaultFormType formType, string formName)
		{
			IncrementSiteDepth("SetStoredLastUsedFormsValue");
			try
			{
				this.WrappedService.SetStoredLastUsedFormsValue(formType, formName);
                return;
            }
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICompanyDefaultFormContainerService), "SetStoredLastUsedFormsValue", e);
				// Because this method is implicit, the interface cast is not needed to reach it,
				// but it still dispatches back to this same method and its guard.
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					((ICompanyDefaultFormContainerService)this).SetStoredLastUsedFormsValue(formType, formName);
                    return;
                }
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICompanyDefaultFormContainerService.SetStoredLastUsedFormsValue", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("SetStoredLastUsedFormsValue");
			}
		}

		/// <summary>
		/// This member comes from the generic IObjectContainerBusinessService base interface, so
		/// the wrapped service is cast to that interface to reach the matching implementation.
		/// </summary>
		ICompositeObject<ICompanyDefaultFormContainer> IObjectContainerBusinessService<ICompanyDefaultFormContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				return ((IObjectContainerBusinessService<ICompanyDefaultFormContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception e)
			{
				// The fault is reported under ICompanyDefaultFormContainerService even though the
				// member is declared on a base interface, and the abort message below uses the
				// same interface path.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICompanyDefaultFormContainerService), "GetCompositeObjectById", e);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<ICompanyDefaultFormContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICompanyDefaultFormContainerService.GetCompositeObjectById", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>
		/// This follows the same guard as the other members, so an id that makes the wrapped
		/// service throw goes to the fault handler rather than straight to the caller.
		/// </summary>
		ICompanyDefaultFormContainer IObjectContainerBusinessService<ICompanyDefaultFormContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((IObjectContainerBusinessService<ICompanyDefaultFormContainer>)this.WrappedService).GetContainerObjectById(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICompanyDefaultFormContainerService), "GetContainerObjectById", e);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<ICompanyDefaultFormContainer>)this).GetContainerObjectById(id);
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICompanyDefaultFormContainerService.GetContainerObjectById", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}

		/// <summary>
		/// This is the new-container counterpart of GetCompositeObjectById: it passes only the
		/// object set versions on, with no id.
		/// </summary>
		ICompositeObject<ICompanyDefaultFormContainer> IObjectContainerBusinessService<ICompanyDefaultFormContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<ICompanyDefaultFormContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICompanyDefaultFormContainerService), "GetCompositeObjectNewContainer", e);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<ICompanyDefaultFormContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICompanyDefaultFormContainerService.GetCompositeObjectNewContainer", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		/// <summary>
		/// Retry and Abort here work exactly as they do for the other parameterless call,
		/// GetNewContainer's sibling getters.
		/// </summary>
		ICompanyDefaultFormContainer IObjectContainerBusinessService<ICompanyDefaultFormContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<ICompanyDefaultFormContainer>)this.WrappedService).GetNewContainer();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICompanyDefaultFormContainerService), "GetNewContainer", e);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<ICompanyDefaultFormContainer>)this).GetNewContainer();
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICompanyDefaultFormContainerService.GetNewContainer", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}

		/// <summary>
		/// The out parameter is assigned on every path that returns normally, either by the wrapped
		/// call or by the retried call. The throwing paths never need to assign it.
		/// </summary>
		bool IObjectContainerProcessService<ICompanyDefaultFormContainer>.ProcessContainer(ICompanyDefaultFormContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				// The wrapped service's return value and its results are passed to the caller
				// unchanged; this decorator does not inspect them.
				return ((IObjectContainerProcessService<ICompanyDefaultFormContainer>)this.WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICompanyDefaultFormContainerService), "ProcessContainer", e);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerProcessService<ICompanyDefaultFormContainer>)this).ProcessContainer(container, out results);
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICompanyDefaultFormContainerService.ProcessContainer", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// This overload and the one above both use the site name "ProcessContainer", so depth for
		/// both is counted under one key and their faults are reported under the same member name.
		/// </summary>
		public void ProcessContainer(ICompanyDefaultFormContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				((IObjectContainerProcessService<ICompanyDefaultFormContainer>)this.WrappedService).ProcessContainer(container);
                return;
            }
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICompanyDefaultFormContainerService), "ProcessContainer", e);
				// A retry re-enters this single-argument overload through the interface, not the
				// overload that has the out parameter.
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					((IObjectContainerProcessService<ICompanyDefaultFormContainer>)this).ProcessContainer(container);
                    return;
                }
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICompanyDefaultFormContainerService.ProcessContainer", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// Both GetCompositeObject overloads share one site name and one abort message, so a fault
		/// report cannot tell which overload failed.
		/// </summary>
		ICompositeObject<ICompanyDefaultFormContainer> IObjectContainerService<ICompanyDefaultFormContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<ICompanyDefaultFormContainer>)this.WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICompanyDefaultFormContainerService), "GetCompositeObject", e);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<ICompanyDefaultFormContainer>)this).GetCompositeObject(setVersions);
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICompanyDefaultFormContainerService.GetCompositeObject", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// The parameterless overload forwards with no object set versions; its guard is otherwise
		/// the same as the overload above.
		/// </summary>
		ICompositeObject<ICompanyDefaultFormContainer> IObjectContainerService<ICompanyDefaultFormContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<ICompanyDefaultFormContainer>)this.WrappedService).GetCompositeObject();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICompanyDefaultFormContainerService), "GetCompositeObject", e);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<ICompanyDefaultFormContainer>)this).GetCompositeObject();
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICompanyDefaultFormContainerService.GetCompositeObject", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

        /// <summary>
        /// For property getters, the site name is the interface's full namespace, interface name
        /// and member name run together, not the bare member name that the methods use.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The wrapped service is cast to IService so that the value comes from its
                    // CompanyFile implementation.
                    return ((IService)this.WrappedService).CompanyFile;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICompanyDefaultFormContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IService)this).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        // The message drops the leading root namespace like the method messages
                        // do, but it still appends the full site name. The result carries the
                        // namespace path twice.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICompanyDefaultFormContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// This is the Application getter from IServiceBase. It is guarded the same way as
        /// CompanyFile, and its site name is built by the same concatenation.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)this.WrappedService).Application;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICompanyDefaultFormContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry reads the property through IServiceBase on this decorator, so
                        // it passes through this getter's guard again and raises the depth once
                        // more.
                        return ((IServiceBase)this).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICompanyDefaultFormContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // This runs whether the getter returns, rethrows or aborts, so the depth for
                    // this name is always lowered once per read.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
